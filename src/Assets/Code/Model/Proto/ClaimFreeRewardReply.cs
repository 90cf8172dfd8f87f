/*
 * Another result-and-reward pair; reward needs a null check before use.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFreeRewardReply : ProtoBuf.Extensible
    {
        public bool result;
        public ClaimableReward reward;
    }
}
