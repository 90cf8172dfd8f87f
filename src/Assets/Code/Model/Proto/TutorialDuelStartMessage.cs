/*
 * Start of a tutorial duel: the opponent profile, a fishery id and in-duel info.
 */
namespace Assets.Code.Model.Proto
{
    public class TutorialDuelStartMessage : ProtoBuf.Extensible
    {
        public TutorialDuelOpponentInfo opponentProfile;
        public string fisheryId;
        public InDuelInfo inDuelInfo;
    }
}
