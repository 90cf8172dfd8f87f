/*
 * Empty class adding no members to ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanEventLeagueMsg : ProtoBuf.Extensible
    {
    }
}
