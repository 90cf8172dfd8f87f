/*
 * Empty body; the class adds no members to Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipBagFisheryMsg : ProtoBuf.Extensible
    {
    }
}
