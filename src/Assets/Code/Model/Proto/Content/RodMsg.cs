/*
 * Defines a rod: id, fishery, translation id, extended gear id, drawable and default flags, and a
 * RodLevelMsg list kept in insertion order.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class RodMsg : ProtoBuf.Extensible
    {
        /// <summary>
        /// The Specified companion lets a false drawable differ from an unset one.
        /// </summary>
        public bool drawable;
        public bool drawableSpecified;
        public string extendedGearId;
        public bool extendedGearIdSpecified;
        public string fishery;
        public bool fisherySpecified;
        public string id;
        public bool idSpecified;
        public bool isDefault;
        public bool isDefaultSpecified;
        public List<RodLevelMsg> levels = new List<RodLevelMsg>();
        public string translationId;
        public bool translationIdSpecified;
    }
}
