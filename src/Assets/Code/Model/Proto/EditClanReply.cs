/*
 * Declares EditClanReply, whose only member is an empty nested Status enum.
 */
namespace Assets.Code.Model.Proto
{
    public class EditClanReply : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
