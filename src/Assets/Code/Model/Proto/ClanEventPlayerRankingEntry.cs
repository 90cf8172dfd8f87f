/*
 * Place, int playerId and a double score that can hold fractional values.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanEventPlayerRankingEntry : ProtoBuf.Extensible
    {
        public int place;
        public int playerId;
        public double score;
    }
}
