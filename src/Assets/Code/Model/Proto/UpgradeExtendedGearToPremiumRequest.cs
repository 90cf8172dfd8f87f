/*
 * Gear id and price_id for the upgrade, each with its own Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class UpgradeExtendedGearToPremiumRequest : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string price_id;
        public bool price_idSpecified;
    }
}
