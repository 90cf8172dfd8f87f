/*
 * A subclass of Extensible with no fields, so serialized content is kept only as unrecognized
 * fields.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FishAggressionModifierMsg : ProtoBuf.Extensible
    {
    }
}
