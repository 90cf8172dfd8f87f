/*
 * Ranks a ClanInfo by place and double score; prestigePointsDelta is optional through its
 * Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanEventRankingEntry : ProtoBuf.Extensible
    {
        public int place;
        public ClanInfo info;
        public double score;
        public int prestigePointsDelta;
        public bool prestigePointsDeltaSpecified;
    }
}
