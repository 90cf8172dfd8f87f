/*
 * Holds combo tuning values: an id, float fraction, gains, center and decrease rate, integer
 * limits for accumulation and bonus percent, and a list of gratification messages. Each scalar has
 * a Specified bool because a float or int left at 0 cannot otherwise be told apart from an unset
 * one. The message list starts empty rather than null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class MinigameComboMsg : ProtoBuf.Extensible
    {
        public List<GratificationComboMessageMsg> gratificationMessages = new List<GratificationComboMessageMsg>();
        public string id;
        public bool idSpecified;
        public float instantFishingComboFraction;
        public bool instantFishingComboFractionSpecified;
        public int maxAccumulation;
        public bool maxAccumulationSpecified;
        public int maxPercentBonusPoints;
        public bool maxPercentBonusPointsSpecified;
        public float multiplierAnimGain;
        public bool multiplierAnimGainSpecified;
        public float multiplierCenter;
        public bool multiplierCenterSpecified;
        public float multiplierDecreseRate;
        public bool multiplierDecreseRateSpecified;
        public float multiplierGain;
        public bool multiplierGainSpecified;
    }
}
