/*
 * Perk message that declares no fields beyond the extension base state.
 */
namespace Assets.Code.Model.Proto
{
    public class ShuffledPerk : ProtoBuf.Extensible
    {
    }
}
