/*
 * Declares no fields; its state is whatever Extensible holds.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BoosterShopItemMsg : ProtoBuf.Extensible
    {
    }
}
