/*
 * Holds six int point parts: level, buffs, perks, combo, luck and gear.
 */
namespace Assets.Code.Model.Proto
{
    public class FishingDetails : ProtoBuf.Extensible
    {
        public int pointsForLevel;
        public int pointsForBuffs;
        public int pointsForPerks;
        public int pointsForCombo;
        public int pointsForLuck;
        public int pointsForGear;
    }
}
