/*
 * Fieldless class; its state comes entirely from Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanInfoChangedMessage : ProtoBuf.Extensible
    {
    }
}
