/*
 * Names one unlocked feature with a LockedFeatureType value.
 */
namespace Assets.Code.Model.Proto
{
    public class UnlockedFeatureMessage : ProtoBuf.Extensible
    {
        public LockedFeatureType type;
    }
}
