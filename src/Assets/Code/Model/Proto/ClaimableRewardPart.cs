/*
 * One reward part: an int id, an isClaimed flag, an optional boosterInfo, and eight lists for
 * lures, buffs, resources, extended gears, premium extended gears, timed boosters, draft lures and
 * rods, each created empty so a part with none of a kind still loops cleanly.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ClaimableRewardPart : ProtoBuf.Extensible
    {
        public int id;
        public bool isClaimed;
        public ClaimableRewardBoosterInfo boosterInfo;
        public List<ClaimableRewardItem> lures = new List<ClaimableRewardItem>();
        public List<ClaimableRewardItem> buffs = new List<ClaimableRewardItem>();
        /// <summary>
        /// This is the only list keyed by ResourceType; the others hold ClaimableRewardItem,
        /// draft-lure groups or Rod objects.
        /// </summary>
        public List<ClaimableRewardResourceItem> resources = new List<ClaimableRewardResourceItem>();
        public List<ClaimableRewardItem> extendedGears = new List<ClaimableRewardItem>();
        public List<ClaimableRewardItem> premiumExtendedGears = new List<ClaimableRewardItem>();
        public List<ClaimableRewardItem> timedBoosters = new List<ClaimableRewardItem>();
        public List<ClaimableRewardSingleDraftLures> draftLures = new List<ClaimableRewardSingleDraftLures>();
        public List<Rod> rods = new List<Rod>();
    }
}
