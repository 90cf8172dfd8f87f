/*
 * Pairs a lure id with an int amount of that lure.
 */
namespace Assets.Code.Model.Proto
{
    public class LureFromBooster : ProtoBuf.Extensible
    {
        public string lureId;
        public int amount;
    }
}
