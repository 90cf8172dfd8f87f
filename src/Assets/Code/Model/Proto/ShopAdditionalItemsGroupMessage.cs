/*
 * Group entry used by ShopAdditionalItemsMessage; it declares no fields of its own.
 */
namespace Assets.Code.Model.Proto
{
    public class ShopAdditionalItemsGroupMessage : ProtoBuf.Extensible
    {
    }
}
