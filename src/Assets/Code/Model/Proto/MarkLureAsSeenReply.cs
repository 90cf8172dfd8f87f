/*
 * Reply to marking lures seen, holding only a bool result.
 */
namespace Assets.Code.Model.Proto
{
    public class MarkLureAsSeenReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
