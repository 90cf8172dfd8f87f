/*
 * Only place has a Specified flag; reward and championshipId are references that may be null.
 */
namespace Assets.Code.Model.Proto
{
    public class ChampionshipRewardMessage : ProtoBuf.Extensible
    {
        public int place;
        public bool placeSpecified;
        public ClaimableReward reward;
        public string championshipId;
    }
}
