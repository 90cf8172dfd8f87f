/*
 * Defines JoinClanRequest as an empty message deriving from protobuf-net Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class JoinClanRequest : ProtoBuf.Extensible
    {
    }
}
