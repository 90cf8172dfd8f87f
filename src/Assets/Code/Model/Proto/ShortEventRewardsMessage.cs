/*
 * Holds the GivenShortEventReward items granted, in a list that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ShortEventRewardsMessage : ProtoBuf.Extensible
    {
        public List<GivenShortEventReward> rewards = new List<GivenShortEventReward>();
    }
}
