/*
 * Fieldless class resting entirely on the Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BuffMsg : ProtoBuf.Extensible
    {
    }
}
