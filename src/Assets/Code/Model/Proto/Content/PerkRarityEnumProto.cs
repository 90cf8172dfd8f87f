/*
 * Two sets of names share the numbers 0 to 5, so Rare equals UNCOMMON while RARE equals Epic.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum PerkRarityEnumProto
    {
        Common = 0,
        Rare = 1,
        Epic = 2,
        Special = 3,
        Legendary = 4,
        Mythic = 5,
        COMMON = 0,
        UNCOMMON = 1,
        RARE = 2,
        EPIC = 3,
        LEGENDARY = 4,
        EXTRAORDINARY = 5,
    }
}
