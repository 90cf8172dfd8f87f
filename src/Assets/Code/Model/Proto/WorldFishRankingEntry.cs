/*
 * Ranking row made of caught fish stats, a place, the player's general info and a gear summary.
 */
namespace Assets.Code.Model.Proto
{
    public class WorldFishRankingEntry : ProtoBuf.Extensible
    {
        public CaughtFishStats fish;
        public int place;
        public PlayerGeneralInfo playerInfo;
        public ExtendedGearSimpleInfo gearInfo;
    }
}
