/*
 * Declares EventInstanceId, whose only member is an empty nested Type enum.
 */
namespace Assets.Code.Model.Proto
{
    public class EventInstanceId : ProtoBuf.Extensible
    {
        public enum Type
        {

        }
    }
}
