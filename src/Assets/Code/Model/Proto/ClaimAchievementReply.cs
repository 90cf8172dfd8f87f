/*
 * Has the result-plus-ClaimableReward shape of BuyReply; reward may be null.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimAchievementReply : ProtoBuf.Extensible
    {
        public bool result;
        public ClaimableReward reward;
    }
}
