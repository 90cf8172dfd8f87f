/*
 * Declares no fields; only the inherited Extensible part carries data.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CycledOffersSegmentMsg : ProtoBuf.Extensible
    {
    }
}
