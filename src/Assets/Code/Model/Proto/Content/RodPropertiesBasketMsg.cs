/*
 * Names a basket by id and holds its RandomElementMsg properties, initially empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class RodPropertiesBasketMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public List<RandomElementMsg> properties = new List<RandomElementMsg>();
    }
}
