/*
 * No members of its own beyond the Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipScheduleMsg : ProtoBuf.Extensible
    {
    }
}
