/*
 * Empty subclass of ProtoBuf.Extensible with no fields of its own.
 */
namespace Assets.Code.Model.Proto
{
    public class AddHooksRequest : ProtoBuf.Extensible
    {
    }
}
