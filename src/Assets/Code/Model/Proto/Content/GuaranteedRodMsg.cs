/*
 * Holds a rod id, a fishery id, a level and an amount, each paired with a bool that records
 * whether it was set, since a level or amount of 0 looks the same as an unset one.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class GuaranteedRodMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public string fisheryId;
        public bool fisheryIdSpecified;
        public int level;
        public bool levelSpecified;
        public string rodId;
        public bool rodIdSpecified;
    }
}
