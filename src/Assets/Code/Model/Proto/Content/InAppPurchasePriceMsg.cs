/*
 * Groups store price entries under one purchase type; the list starts empty, and an unset type
 * reads as 0, which is GOLD and also DEFAULT.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class InAppPurchasePriceMsg : ProtoBuf.Extensible
    {
        public List<StorePurchasePriceMsg> prices = new List<StorePurchasePriceMsg>();
        public PurchasePackTypeEnumProto purchaseType;
        public bool purchaseTypeSpecified;
    }
}
