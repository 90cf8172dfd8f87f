/*
 * Describes a purchasable pack: ids, best-offer and most-popular flags, frame color, order, reward
 * string, store, type and three asset bundle entries. Every scalar has a matching Specified bool,
 * while the three asset bundle entries are references with no flag, so null is the only sign that
 * one is absent.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class InAppPurchasePackMsg : ProtoBuf.Extensible
    {
        public bool bestOffer;
        public bool bestOfferSpecified;
        public string frameColor;
        public bool frameColorSpecified;
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        public AssetBundleEntryMsg modelAssetBundleEntry;
        public bool mostPopular;
        public bool mostPopularSpecified;
        public int order;
        public bool orderSpecified;
        public string reward;
        public bool rewardSpecified;
        public AssetBundleEntryMsg smallIconAssetBundleEntry;
        public StoreEnumProto store;
        public bool storeSpecified;
        public string translationId;
        public bool translationIdSpecified;
        /// <summary>
        /// An unset type reads as 0, which is both GOLD and DEFAULT in PurchasePackTypeEnumProto.
        /// </summary>
        public PurchasePackTypeEnumProto type;
        public bool typeSpecified;
    }
}
