/*
 * Only member is a Status enum with no named values.
 */
namespace Assets.Code.Model.Proto
{
    public class ConsiderInvitationReply : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
