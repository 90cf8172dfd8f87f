/*
 * Result flag and ClaimableReward, the same pair BuyReply holds.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFishCollectionReply : ProtoBuf.Extensible
    {
        public bool result;
        public ClaimableReward reward;
    }
}
