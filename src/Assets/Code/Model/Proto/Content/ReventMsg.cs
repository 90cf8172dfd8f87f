/*
 * Holds one ReventMsg content record as protobuf-net Extensible fields: player-count bounds, a
 * level range, a duration, first and last run dates, and a short event reference. Each scalar is
 * paired with a Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ReventMsg : ProtoBuf.Extensible
    {
        public int acceptanceBuffer;
        public bool acceptanceBufferSpecified;
        public int duration;
        public bool durationSpecified;
        public ShortEventRefMsg eventRef;
        public DateMsg firstRunDate;
        public string id;
        public bool idSpecified;
        public DateMsg lastRunDate;
        public int maxAllowedPlayers;
        public bool maxAllowedPlayersSpecified;
        public int minExpectedPlayers;
        public bool minExpectedPlayersSpecified;
        public PlayerLevelRangeMsg range;
    }
}
