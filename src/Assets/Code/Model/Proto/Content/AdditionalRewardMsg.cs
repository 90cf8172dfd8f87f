/*
 * Fieldless subclass of ProtoBuf.Extensible in the Content namespace.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AdditionalRewardMsg : ProtoBuf.Extensible
    {
    }
}
