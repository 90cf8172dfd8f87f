/*
 * Outcome of a successful catch. It holds a size id, base and bonus combo points, an scReward
 * amount, badges, a boss reward, cap info, a ranking place and details.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class SuccessFinishFishingInfo : ProtoBuf.Extensible
    {
        public string fishSizeId;
        public int basePoints;
        public int scReward;
        public List<Badge> badges = new List<Badge>();
        public int bonusComboPoints;
        public ClaimableReward bossReward;
        public FishingCap capInfo;
        /// <summary>
        /// placeInRanking is the only member with a Specified flag; all other members are plain
        /// values or objects.
        /// </summary>
        public int placeInRanking;
        public bool placeInRankingSpecified;
        public FishingDetails details;

        /// <summary>
        /// Badge declares no members, so every badges entry is an unnamed number.
        /// </summary>
        public enum Badge
        {

        }
    }
}
