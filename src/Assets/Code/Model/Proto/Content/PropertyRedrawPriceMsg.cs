/*
 * Holds an id with an in-game price model reference that is null until assigned.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class PropertyRedrawPriceMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public PriceModelMsg inGamePrice;
    }
}
