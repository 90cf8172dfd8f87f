/*
 * Describes a lure group with an id and an amount, each flagged, a fishery condition reference
 * that is null until set, and two lists of expected card amounts and guaranteed ranks that start
 * empty instead of null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class LureGroupMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public List<ExpectedCardAmountMsg> expectedCardAmounts = new List<ExpectedCardAmountMsg>();
        public FisheryConditionMsg fishery;
        public List<GuaranteedRankMsg> guaranteedRanks = new List<GuaranteedRankMsg>();
        public string id;
        public bool idSpecified;
    }
}
