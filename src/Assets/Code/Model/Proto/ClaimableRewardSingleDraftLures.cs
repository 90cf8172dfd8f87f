/*
 * Holds a draftId, an amount and a list of lure strings that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ClaimableRewardSingleDraftLures : ProtoBuf.Extensible
    {
        public int draftId;
        public List<string> lures = new List<string>();
        public int amount;
    }
}
