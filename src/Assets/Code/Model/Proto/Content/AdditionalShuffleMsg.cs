/*
 * No fields of its own; only the Extensible base holds data.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AdditionalShuffleMsg : ProtoBuf.Extensible
    {
    }
}
