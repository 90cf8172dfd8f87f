/*
 * Holds an amount and a perk rarity, each with a flag; an unset rarity reads as 0, which is both
 * Common and COMMON.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class GuaranteedPerkMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public PerkRarityEnumProto perkRarity;
        public bool perkRaritySpecified;
    }
}
