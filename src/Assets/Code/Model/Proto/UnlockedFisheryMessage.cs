/*
 * Unlocked fishery id together with the ClaimableReward that comes with it.
 */
namespace Assets.Code.Model.Proto
{
    public class UnlockedFisheryMessage : ProtoBuf.Extensible
    {
        public string fisheryId;
        public ClaimableReward reward;
    }
}
