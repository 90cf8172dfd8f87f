/*
 * Reply to unequipping a buff, holding only a bool result.
 */
namespace Assets.Code.Model.Proto
{
    public class UnequipBuffReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
