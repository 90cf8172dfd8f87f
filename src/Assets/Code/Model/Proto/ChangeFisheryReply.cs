/*
 * Holds just a bool result, false unless set.
 */
namespace Assets.Code.Model.Proto
{
    public class ChangeFisheryReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
