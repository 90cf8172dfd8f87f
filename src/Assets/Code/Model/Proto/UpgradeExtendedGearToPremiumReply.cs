/*
 * Holds a bool result together with its own Specified flag.
 */
namespace Assets.Code.Model.Proto
{
    public class UpgradeExtendedGearToPremiumReply : ProtoBuf.Extensible
    {
        public bool result;
        public bool resultSpecified;
    }
}
