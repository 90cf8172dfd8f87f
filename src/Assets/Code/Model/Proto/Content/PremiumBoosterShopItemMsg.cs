/*
 * Holds an item id, an increasingPricesId string and a float probability, each with a presence
 * flag; no range is enforced on the probability.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class PremiumBoosterShopItemMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string increasingPricesId;
        public bool increasingPricesIdSpecified;
        public float probability;
        public bool probabilitySpecified;
    }
}
