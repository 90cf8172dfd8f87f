/*
 * Empty body with no declared fields.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanLeagueMsg : ProtoBuf.Extensible
    {
    }
}
