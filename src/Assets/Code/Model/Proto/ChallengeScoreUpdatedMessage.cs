/*
 * Carries place and score as plain ints, both 0 when never set.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeScoreUpdatedMessage : ProtoBuf.Extensible
    {
        public int place;
        public int score;
    }
}
