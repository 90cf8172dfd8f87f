/*
 * A reward with a long id, a ParametrizedTranslation description, one mainPart, and two extra
 * ClaimableRewardPart lists, boosters and randomLures, that start empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ClaimableReward : ProtoBuf.Extensible
    {
        public long id;
        public ParametrizedTranslation description;
        public ClaimableRewardPart mainPart;
        public List<ClaimableRewardPart> boosters = new List<ClaimableRewardPart>();
        public List<ClaimableRewardPart> randomLures = new List<ClaimableRewardPart>();
    }
}
