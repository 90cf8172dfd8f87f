/*
 * Empty body; all state comes from Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanEventGoalMsg : ProtoBuf.Extensible
    {
    }
}
