/*
 * Three sets of names share the numbers 0 to 5, so RARITY_COMMON, UNCOMMON and Common are all 1;
 * only the number is stored, never which set was meant.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum RarityEnumProto
    {
        RARITY_UNKNOWN = 0,
        RARITY_COMMON = 1,
        RARITY_RARE = 2,
        RARITY_HERO = 3,
        RARITY_MYTHIC = 4,
        RARITY_LEGENDARY = 5,
        COMMON = 0,
        UNCOMMON = 1,
        RARE = 2,
        EPIC = 3,
        LEGENDARY = 4,
        EXTRAORDINARY = 5,
        None = 0,
        Common = 1,
        Better = 2,
        Good = 3,
        Legendary = 4,
        Feed = 5,
    }
}
