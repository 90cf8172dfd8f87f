/*
 * One price made of an id, an int amount and a ResourceType, each with its own Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class SinglePrice : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int price;
        public bool priceSpecified;
        /// <summary>
        /// ResourceType pairs names on equal values, so RESOURCE_COIN and RUNE_X are the same
        /// resource value here.
        /// </summary>
        public ResourceType resource;
        public bool resourceSpecified;
    }
}
