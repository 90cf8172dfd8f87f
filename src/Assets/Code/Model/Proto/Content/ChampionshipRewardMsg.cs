/*
 * Empty class whose state is inherited from Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipRewardMsg : ProtoBuf.Extensible
    {
    }
}
