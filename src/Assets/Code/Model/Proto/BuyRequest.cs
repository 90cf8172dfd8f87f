/*
 * Empty message class whose only state is inherited from Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class BuyRequest : ProtoBuf.Extensible
    {
    }
}
