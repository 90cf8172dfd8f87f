/*
 * Reply holding only a bool result.
 */
namespace Assets.Code.Model.Proto
{
    public class StartOpenTimedBoosterReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
