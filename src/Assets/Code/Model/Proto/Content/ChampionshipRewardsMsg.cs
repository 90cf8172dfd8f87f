/*
 * Declares no fields on top of ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipRewardsMsg : ProtoBuf.Extensible
    {
    }
}
