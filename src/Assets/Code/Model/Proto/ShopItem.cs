/*
 * Shop entry made of item and pack ids, a purchase limit, a bought count, a Price, an order value
 * and a content amount.
 */
namespace Assets.Code.Model.Proto
{
    public class ShopItem : ProtoBuf.Extensible
    {
        public string itemId;
        public string packId;
        public int purchasedLimit;
        public int alreadyBoughtAmount;
        public Price price;
        public int order;
        public int contentAmount;
    }
}
