/*
 * Message with no declared fields; only inherited extension storage.
 */
namespace Assets.Code.Model.Proto
{
    public class RodInfo : ProtoBuf.Extensible
    {
    }
}
