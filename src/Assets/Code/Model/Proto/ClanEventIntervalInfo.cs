/*
 * One interval: an id, active and completed flags, timeToEnd and timeToStart each with a Specified
 * flag, and a list of goal progresses that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ClanEventIntervalInfo : ProtoBuf.Extensible
    {
        public string id;
        public bool active;
        public bool completed;
        public int timeToEnd;
        public bool timeToEndSpecified;
        public int timeToStart;
        public bool timeToStartSpecified;
        public List<ClanEventGoalProgressInfo> goalsProgresses = new List<ClanEventGoalProgressInfo>();
    }
}
