/*
 * Only member is a Status enum with no named values; its default is 0.
 */
namespace Assets.Code.Model.Proto
{
    public class ApplyToClanReply : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
