/*
 * No members of its own; state comes from Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CustomOfferPackPriceMsg : ProtoBuf.Extensible
    {
    }
}
