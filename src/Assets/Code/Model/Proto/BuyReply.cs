/*
 * Pairs a bool result with a ClaimableReward that stays null unless assigned.
 */
namespace Assets.Code.Model.Proto
{
    public class BuyReply : ProtoBuf.Extensible
    {
        public bool result;
        public ClaimableReward reward;
    }
}
