/*
 * Declares CreateClanReply, whose only member is an empty nested Status enum.
 */
namespace Assets.Code.Model.Proto
{
    public class CreateClanReply : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
