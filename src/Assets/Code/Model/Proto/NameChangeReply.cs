/*
 * Reply to a name change, holding only a bool result.
 */
namespace Assets.Code.Model.Proto
{
    public class NameChangeReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
