/*
 * One ranking row: place and points, plus PlayerGeneralInfo and ExtendedGearSimpleInfo references
 * that are null until set.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeRankingEntry : ProtoBuf.Extensible
    {
        public int place;
        public PlayerGeneralInfo playerInfo;
        public int points;
        public ExtendedGearSimpleInfo gearInfo;
    }
}
