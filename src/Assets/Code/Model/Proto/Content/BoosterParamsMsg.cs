/*
 * Empty body with no fields beyond the Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BoosterParamsMsg : ProtoBuf.Extensible
    {
    }
}
