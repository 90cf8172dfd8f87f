/*
 * Declares DuelFishScore with no fields; its Extensible base keeps unknown data.
 */
namespace Assets.Code.Model.Proto
{
    public class DuelFishScore : ProtoBuf.Extensible
    {
    }
}
