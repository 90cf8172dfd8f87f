/*
 * Contains only a nested Status enum with no named members, defaulting to 0.
 */
namespace Assets.Code.Model.Proto
{
    public class CanInvitePlayerReply : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
