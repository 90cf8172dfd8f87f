/*
 * Pairs a lure id with an amount, and each has its own presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class GuaranteedLureMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public string id;
        public bool idSpecified;
    }
}
