/*
 * Holds an id plus a list of price models that keeps insertion order and starts empty rather than
 * null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class IncreasingPriceMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public List<PriceModelMsg> prices = new List<PriceModelMsg>();
    }
}
