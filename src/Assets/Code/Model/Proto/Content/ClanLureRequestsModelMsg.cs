/*
 * Empty Content class inheriting all state from Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanLureRequestsModelMsg : ProtoBuf.Extensible
    {
    }
}
