/*
 * Defines EnterToDuelRequest as an empty message deriving from protobuf-net Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class EnterToDuelRequest : ProtoBuf.Extensible
    {
    }
}
