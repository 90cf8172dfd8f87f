/*
 * Holds one rod level's stats: critical strike chance, dps, line strength and strike damage as
 * floats, four gear asset entries, a propertyBasket id and rodsRequiredForEvolve. Each scalar has
 * a Specified flag, and the asset entries stay null until set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class RodLevelMsg : ProtoBuf.Extensible
    {
        public float criticalStrikeChance;
        public bool criticalStrikeChanceSpecified;
        public float dps;
        public bool dpsSpecified;
        public AssetBundleEntryMsg gearLargeIcon;
        public AssetBundleEntryMsg gearLine;
        public AssetBundleEntryMsg gearModel;
        public AssetBundleEntryMsg gearSmallIcon;
        public float lineStrength;
        public bool lineStrengthSpecified;
        public string propertyBasket;
        public bool propertyBasketSpecified;
        public int rodsRequiredForEvolve;
        public bool rodsRequiredForEvolveSpecified;
        public float strikeDamage;
        public bool strikeDamageSpecified;
    }
}
