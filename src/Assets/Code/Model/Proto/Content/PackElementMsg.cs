/*
 * Describes a pack element with an id, an element type, a min/max amount reference and a list of
 * extra parameters that starts empty; an unset type reads as TYPE_RESOURCE.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class PackElementMsg : ProtoBuf.Extensible
    {
        public MinMaxMsg amount;
        public string id;
        public bool idSpecified;
        public PackElementTypeEnumProto packElementType;
        public bool packElementTypeSpecified;
        public List<ExtraPackParameterMsg> packParameters = new List<ExtraPackParameterMsg>();
    }
}
