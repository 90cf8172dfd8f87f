/*
 * Holds a pack id, a currency code and an integer price, each paired with a flag that records
 * whether it was set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class InAppPurchasePackPriceMsg : ProtoBuf.Extensible
    {
        public string currencyCode;
        public bool currencyCodeSpecified;
        public string id;
        public bool idSpecified;
        public int price;
        public bool priceSpecified;
    }
}
