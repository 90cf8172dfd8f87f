/*
 * Declares no fields; serialized data survives only as unknown fields kept by Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ExtendedGearPerkMsg : ProtoBuf.Extensible
    {
    }
}
