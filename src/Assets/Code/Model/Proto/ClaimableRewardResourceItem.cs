/*
 * Counts a resource by ResourceType enum instead of a string id.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimableRewardResourceItem : ProtoBuf.Extensible
    {
        public ResourceType type;
        public int amount;
    }
}
