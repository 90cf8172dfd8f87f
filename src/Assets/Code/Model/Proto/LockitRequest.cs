/*
 * Request message with no declared fields; only the ProtoBuf.Extensible base state is carried.
 */
namespace Assets.Code.Model.Proto
{
    public class LockitRequest : ProtoBuf.Extensible
    {
    }
}
