/*
 * Defines GetClanApplicationsRequest as an empty message deriving from protobuf-net Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class GetClanApplicationsRequest : ProtoBuf.Extensible
    {
    }
}
