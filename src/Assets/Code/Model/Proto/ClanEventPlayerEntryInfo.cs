/*
 * Keys an int playerId to a double value and a canParticipate flag.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanEventPlayerEntryInfo : ProtoBuf.Extensible
    {
        public int playerId;
        public double value;
        public bool canParticipate;
    }
}
