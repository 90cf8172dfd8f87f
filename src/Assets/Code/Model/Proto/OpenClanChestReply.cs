/*
 * Result of opening a clan chest, made of a Status, the chest id and a ClaimableReward.
 */
namespace Assets.Code.Model.Proto
{
    public class OpenClanChestReply : ProtoBuf.Extensible
    {
        public Status status;
        public string chestId;
        public ClaimableReward reward;

        /// <summary>
        /// Success is 0, so a default-constructed reply reads as Success until status is set.
        /// </summary>
        public enum Status
        {
            Success = 0,
            ClanChestExpired = 1,
            UserIsInSameClan = 2,
        }
    }
}
