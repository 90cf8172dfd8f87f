/*
 * Holds four integer tuning values (an upper FPS offset, a lower FPS threshold, a sample count and
 * a stability level), each with a Specified flag; no relation among them is checked here.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class QualityAdaptMsg : ProtoBuf.Extensible
    {
        public int UpperTargetFPSMaxOffset;
        public bool UpperTargetFPSMaxOffsetSpecified;
        public int lowerFPSThreshold;
        public bool lowerFPSThresholdSpecified;
        public int numberOfSamplesToAdopt;
        public bool numberOfSamplesToAdoptSpecified;
        public int requiredStabilityLevel;
        public bool requiredStabilityLevelSpecified;
    }
}
