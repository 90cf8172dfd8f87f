/*
 * Declares no fields beyond the Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ConditionMsg : ProtoBuf.Extensible
    {
    }
}
