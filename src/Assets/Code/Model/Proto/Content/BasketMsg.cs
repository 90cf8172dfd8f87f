/*
 * Empty class that adds nothing to its Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BasketMsg : ProtoBuf.Extensible
    {
    }
}
