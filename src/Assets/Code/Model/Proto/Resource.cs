/*
 * Resource message with no declared fields; only the extension base state.
 */
namespace Assets.Code.Model.Proto
{
    public class Resource : ProtoBuf.Extensible
    {
    }
}
