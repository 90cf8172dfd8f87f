/*
 * Empty body adding nothing to ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CycledOfferBundleMsg : ProtoBuf.Extensible
    {
    }
}
