/*
 * Carries a State plus challengeId, timeToEnd, place and timeToAutoClaim, each of those four
 * followed by a Specified flag marking it as set.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeStatusReply : ProtoBuf.Extensible
    {
        /// <summary>
        /// State members start at 1, so the default 0 here matches none of them.
        /// </summary>
        public State state;
        public string challengeId;
        public bool challengeIdSpecified;
        public int timeToEnd;
        public bool timeToEndSpecified;
        public int place;
        public bool placeSpecified;
        public int timeToAutoClaim;
        public bool timeToAutoClaimSpecified;

        public enum State
        {
            NOT_AVAILABLE = 1,
            WAITING_FOR_ENTER = 2,
            CHALLENGE_STARTED = 3,
        }
    }
}
