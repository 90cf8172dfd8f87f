/*
 * Event state: eventId, a double score, isActive, a Status, optional timeToEnd and timeToStart
 * timers, optional assignedLeague and rewardsLeague names with Specified flags, and four lists
 * (intervals, member ranking, bucket ranking, player infos), all created empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ClanEventInfo : ProtoBuf.Extensible
    {
        public string eventId;
        public double score;
        public bool isActive;
        public List<ClanEventIntervalInfo> intervalProgresses = new List<ClanEventIntervalInfo>();
        public List<ClanEventPlayerEntryInfo> membersRanking = new List<ClanEventPlayerEntryInfo>();
        /// <summary>
        /// Status runs from 1 to 3 with nothing at 0, so a never-set status holds 0 and equals no
        /// named member.
        /// </summary>
        public Status status;
        public int timeToEnd;
        public bool timeToEndSpecified;
        public int timeToStart;
        public bool timeToStartSpecified;
        public List<ClanEventRankingEntry> bucketRanking = new List<ClanEventRankingEntry>();
        public string assignedLeague;
        public bool assignedLeagueSpecified;
        public string rewardsLeague;
        public bool rewardsLeagueSpecified;
        public List<PlayerGeneralInfo> playerInfos = new List<PlayerGeneralInfo>();

        public enum Status
        {
            Participation = 1,
            Placement = 2,
            Rewards = 3,
        }
    }
}
