/*
 * Standings under one id: ranking entries, myPlace with its Specified flag, a myFish list, score,
 * rewardsId and a list of fish id strings; all three lists start empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ChampionshipRanking : ProtoBuf.Extensible
    {
        public string id;
        public List<ChampionshipRankingEntry> ranking = new List<ChampionshipRankingEntry>();
        public int myPlace;
        public bool myPlaceSpecified;
        public List<ChampionshipFish> myFish = new List<ChampionshipFish>();
        public int score;
        public string rewardsId;
        public List<string> fish = new List<string>();
    }
}
