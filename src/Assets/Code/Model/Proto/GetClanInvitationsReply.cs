/*
 * Declares GetClanInvitationsReply, whose only member is an empty nested Status enum.
 */
namespace Assets.Code.Model.Proto
{
    public class GetClanInvitationsReply : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
