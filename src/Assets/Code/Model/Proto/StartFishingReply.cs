/*
 * Result of starting a fishing attempt. It holds the fish id, weight, HP and aggression list, line
 * and damage values, a point range and instant and critical flags. It also carries an error or
 * tutorial marker. Every scalar member has its own ...Specified flag; only the fishAggressions
 * list has none, and it starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class StartFishingReply : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public float weight;
        public bool weightSpecified;
        public List<FishAggression> fishAggressions = new List<FishAggression>();
        public float fishHP;
        public bool fishHPSpecified;
        public TutorialType tutorialType;
        public bool tutorialTypeSpecified;
        public float damage;
        public bool damageSpecified;
        /// <summary>
        /// ErrorType and TutorialType name only 1 and 2, so a zero default in error or tutorialType
        /// matches no member.
        /// </summary>
        public ErrorType error;
        public bool errorSpecified;
        public float lineMax;
        public bool lineMaxSpecified;
        /// <summary>
        /// maxPoints and minPoints are separate flagged fields, and nothing here keeps min at or
        /// below max.
        /// </summary>
        public int maxPoints;
        public bool maxPointsSpecified;
        public int minPoints;
        public bool minPointsSpecified;
        public bool instantFishing;
        public bool instantFishingSpecified;
        /// <summary>
        /// instantFishing and criticalStrike are bools, each with its own flag, so false and unset
        /// stay distinct states on the object.
        /// </summary>
        public bool criticalStrike;
        public bool criticalStrikeSpecified;
        public float lineBreakDuration;
        public bool lineBreakDurationSpecified;
        public float firstStrikeDamage;
        public bool firstStrikeDamageSpecified;

        public enum ErrorType
        {
            NO_FISH = 1,
            NOT_ENOUGH_ENERGIES = 2,
        }

        public enum TutorialType
        {
            TUTORIAL_START = 1,
            TUTORIAL_COMPLETE = 2,
        }
    }
}
