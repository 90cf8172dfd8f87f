/*
 * Shop entry request made of an EnterSource plus an optional buff id, duel flag, Resource and shop
 * item id. Each of these optional members has its own Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class ShopEnterRequest : ProtoBuf.Extensible
    {
        /// <summary>
        /// source has no Specified flag, and EnterSource starts at 1, so a new request's source of
        /// 0 matches no name.
        /// </summary>
        public EnterSource source;
        public string buffId;
        public bool buffIdSpecified;
        public bool inDuel;
        public bool inDuelSpecified;
        public Resource resource;
        public bool resourceSpecified;
        public string shopItemId;
        public bool shopItemIdSpecified;

        /// <summary>
        /// EnterSource has explicit values from 1 to 7 and no member for 0.
        /// </summary>
        public enum EnterSource
        {
            BUYING = 1,
            RESTORING = 2,
            START_BUFF = 3,
            CHEATS = 4,
            GET_BUFF = 5,
            REDEEM_COUPON = 6,
            SERVER_DROP = 7,
        }

        /// <summary>
        /// This nested Resource enum hides the Assets.Code.Model.Proto.Resource class inside
        /// ShopEnterRequest, so the resource field holds the enum, not the message, and its 0
        /// default has no name.
        /// </summary>
        public enum Resource
        {
            EXPERIENCE = 1,
            MONEY = 2,
            CASH = 3,
            PREMIUM = 4,
            TOKEN = 5,
            AMMO = 6,
            GOLD = 7,
            RUBIDIOM = 8,
        }
    }
}
