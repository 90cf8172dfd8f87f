/*
 * Pairs an id with a packId, each with its own Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class RewardCategoryMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string packId;
        public bool packIdSpecified;
    }
}
