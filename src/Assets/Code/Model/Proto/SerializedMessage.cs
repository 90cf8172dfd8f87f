/*
 * Message wrapped in the MultiMessage lists; it declares no fields of its own.
 */
namespace Assets.Code.Model.Proto
{
    public class SerializedMessage : ProtoBuf.Extensible
    {
    }
}
