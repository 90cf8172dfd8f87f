/*
 * Fieldless subclass of ProtoBuf.Extensible in Content.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipBagMsg : ProtoBuf.Extensible
    {
    }
}
