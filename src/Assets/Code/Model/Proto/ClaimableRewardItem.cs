/*
 * String id with an int amount, reused by several ClaimableRewardPart lists.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimableRewardItem : ProtoBuf.Extensible
    {
        public string id;
        public int amount;
    }
}
