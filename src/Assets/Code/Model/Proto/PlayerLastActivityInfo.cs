/*
 * Last activity of one player: the id, a secondsAgo count and a state string.
 */
namespace Assets.Code.Model.Proto
{
    public class PlayerLastActivityInfo : ProtoBuf.Extensible
    {
        public string playerId;
        public uint secondsAgo;
        public string state;
    }
}
