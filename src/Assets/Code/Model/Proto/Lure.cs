/*
 * One lure entry: id, level, amount, an isNew flag, and a delivery time and use count.
 */
namespace Assets.Code.Model.Proto
{
    public class Lure : ProtoBuf.Extensible
    {
        public string id;
        public uint level;
        public uint amount;
        public bool isNew;
        /// <summary>
        /// Only timeToDeliver and uses have ...Specified flags; level and amount do not.
        /// </summary>
        public uint timeToDeliver;
        public bool timeToDeliverSpecified;
        public uint uses;
        public bool usesSpecified;
    }
}
