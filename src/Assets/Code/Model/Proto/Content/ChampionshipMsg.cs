/*
 * Has no members, so only the Extensible base carries data.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipMsg : ProtoBuf.Extensible
    {
    }
}
