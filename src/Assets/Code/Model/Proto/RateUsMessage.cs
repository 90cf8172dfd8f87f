/*
 * Message that declares no fields of its own; only inherited extension storage.
 */
namespace Assets.Code.Model.Proto
{
    public class RateUsMessage : ProtoBuf.Extensible
    {
    }
}
