/*
 * Declares InviteToClanReply, whose only member is an empty nested Status enum.
 */
namespace Assets.Code.Model.Proto
{
    public class InviteToClanReply : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
