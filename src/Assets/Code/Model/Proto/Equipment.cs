/*
 * Defines Equipment as an empty message deriving from protobuf-net Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class Equipment : ProtoBuf.Extensible
    {
    }
}
