/*
 * Empty Content subclass of ProtoBuf.Extensible with nothing declared.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BoosterParamsRefMsg : ProtoBuf.Extensible
    {
    }
}
