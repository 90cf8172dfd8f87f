/*
 * Request carrying a single long messageNumber for the clan wall.
 */
namespace Assets.Code.Model.Proto
{
    public class MarkClanWallMessageSeenRequest : ProtoBuf.Extensible
    {
        public long messageNumber;
    }
}
