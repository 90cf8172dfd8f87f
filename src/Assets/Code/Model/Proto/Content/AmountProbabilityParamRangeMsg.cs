/*
 * Declares nothing beyond what ProtoBuf.Extensible provides.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AmountProbabilityParamRangeMsg : ProtoBuf.Extensible
    {
    }
}
