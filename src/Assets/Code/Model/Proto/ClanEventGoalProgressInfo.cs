/*
 * Empty class whose only state comes from Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanEventGoalProgressInfo : ProtoBuf.Extensible
    {
    }
}
