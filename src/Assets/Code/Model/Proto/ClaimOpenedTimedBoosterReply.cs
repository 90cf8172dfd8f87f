/*
 * Bool result plus ClaimableReward, laid out like ClaimFreeRewardReply.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimOpenedTimedBoosterReply : ProtoBuf.Extensible
    {
        public bool result;
        public ClaimableReward reward;
    }
}
