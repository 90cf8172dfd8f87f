/*
 * Message with no declared fields beyond the inherited extension storage.
 */
namespace Assets.Code.Model.Proto
{
    public class ShowPlayerChangesMessage : ProtoBuf.Extensible
    {
    }
}
