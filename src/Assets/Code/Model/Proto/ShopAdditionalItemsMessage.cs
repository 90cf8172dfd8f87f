/*
 * Extra shop items. Lures and premium boosters are kept as lists of group messages, while boosters
 * is a list of plain id strings.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ShopAdditionalItemsMessage : ProtoBuf.Extensible
    {
        /// <summary>
        /// All three lists start empty, so a new message has no items rather than null lists.
        /// </summary>
        public List<ShopAdditionalItemsGroupMessage> lures = new List<ShopAdditionalItemsGroupMessage>();
        public List<ShopAdditionalItemsGroupMessage> premiumBoosters = new List<ShopAdditionalItemsGroupMessage>();
        public List<string> boosters = new List<string>();
    }
}
