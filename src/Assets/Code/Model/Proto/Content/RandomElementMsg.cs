/*
 * Holds a string element and an integer weight, each flagged, plus an extended gear effect
 * reference that is null when absent.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class RandomElementMsg : ProtoBuf.Extensible
    {
        public string element;
        public bool elementSpecified;
        public ExtendedGearEffectMsg extendedGearEffect;
        public int weight;
        public bool weightSpecified;
    }
}
