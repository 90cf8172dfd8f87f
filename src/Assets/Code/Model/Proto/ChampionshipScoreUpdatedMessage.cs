/*
 * Like ChallengeScoreUpdatedMessage, except place and score each carry a Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class ChampionshipScoreUpdatedMessage : ProtoBuf.Extensible
    {
        public int place;
        public bool placeSpecified;
        public int score;
        public bool scoreSpecified;
    }
}
