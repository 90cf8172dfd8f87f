/*
 * Declares no fields; any data sits in the Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanRankingEntry : ProtoBuf.Extensible
    {
    }
}
