/*
 * Defines Lock as an empty message deriving from protobuf-net Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class Lock : ProtoBuf.Extensible
    {
    }
}
