/*
 * Ranking for one challengeId: a list of entries that starts empty, myPlace, myFish and score,
 * with both ints reading 0 when unset.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ChallengeRanking : ProtoBuf.Extensible
    {
        public string challengeId;
        public List<ChallengeRankingEntry> ranking = new List<ChallengeRankingEntry>();
        public int myPlace;
        public ChallengeFish myFish;
        public int score;
    }
}
