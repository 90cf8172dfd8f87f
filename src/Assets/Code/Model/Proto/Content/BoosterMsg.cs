/*
 * Declares no members on top of ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BoosterMsg : ProtoBuf.Extensible
    {
    }
}
