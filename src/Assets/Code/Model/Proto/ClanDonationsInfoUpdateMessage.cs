/*
 * Fieldless message type built directly on Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanDonationsInfoUpdateMessage : ProtoBuf.Extensible
    {
    }
}
