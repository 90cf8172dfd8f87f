/*
 * A bool result plus a ClaimableReward that may be null, like the other claim replies.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimDuelBoosterReply : ProtoBuf.Extensible
    {
        public bool result;
        public ClaimableReward reward;
    }
}
