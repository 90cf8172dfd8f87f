/*
 * Fieldless Content message resting on Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanEventRankingPlaceMsg : ProtoBuf.Extensible
    {
    }
}
