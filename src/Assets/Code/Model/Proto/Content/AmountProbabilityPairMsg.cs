/*
 * Empty body; nothing is added to the Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AmountProbabilityPairMsg : ProtoBuf.Extensible
    {
    }
}
