/*
 * Offered bundle entry. It holds ids, a purchase count and limit, a timeToExpire value and a Type
 * category.
 */
namespace Assets.Code.Model.Proto
{
    public class OfferedBundle : ProtoBuf.Extensible
    {
        public string id;
        public string bundleId;
        /// <summary>
        /// purchaseCount and purchaseLimit are plain ints, and nothing in this class keeps the
        /// count at or under the limit.
        /// </summary>
        public int purchaseCount;
        public int purchaseLimit;
        public int timeToExpire;
        public Type type;

        /// <summary>
        /// Type sets its values explicitly from 0 to 3, so a new bundle's type defaults to Main.
        /// </summary>
        public enum Type
        {
            Main = 0,
            Additional = 1,
            Timed = 2,
            BackToGame = 3,
        }
    }
}
