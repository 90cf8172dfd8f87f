/*
 * Declares JoinClanReply, whose only member is an empty nested Status enum.
 */
namespace Assets.Code.Model.Proto
{
    public class JoinClanReply : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
