/*
 * Holds an amount and a rarity rank, each with a presence flag, plus a float list that starts out
 * empty rather than null; an unset rank reads as 0.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class GuaranteedRankMsg : ProtoBuf.Extensible
    {
        public List<float> additionalCardsProbabilities = new List<float>();
        public int amount;
        public bool amountSpecified;
        public RarityEnumProto rank;
        public bool rankSpecified;
    }
}
