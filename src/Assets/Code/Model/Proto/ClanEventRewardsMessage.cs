/*
 * Wraps a GivenClanEventReward list that starts empty, so zero rewards simply loops over nothing.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ClanEventRewardsMessage : ProtoBuf.Extensible
    {
        public List<GivenClanEventReward> rewards = new List<GivenClanEventReward>();
    }
}
