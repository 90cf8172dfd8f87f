/*
 * Describes a rod modificator: an increaseBy amount, display and type enums, a MinMaxMsg range,
 * and lists of candidate tags and rarities.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class RodModificatorMsg : ProtoBuf.Extensible
    {
        public float increaseBy;
        public bool increaseBySpecified;
        public RodModificatorDisplayEnumProto modificatorDisplay;
        public bool modificatorDisplaySpecified;
        public RodModificatorTypeEnumProto modificatorType;
        public bool modificatorTypeSpecified;
        public List<TagsCandidateMsg> possibleTags = new List<TagsCandidateMsg>();
        public MinMaxMsg range;
        /// <summary>
        /// The tag and rarity lists start empty, never null.
        /// </summary>
        public List<RarityEnumProto> raritiesList = new List<RarityEnumProto>();
    }
}
