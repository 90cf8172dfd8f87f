/*
 * Holds a trigger type plus a parameter list; params is escaped with @ because it is a C# keyword.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class OfferPackTriggerMsg : ProtoBuf.Extensible
    {
        public List<OfferPackTriggerParamMsg> @params = new List<OfferPackTriggerParamMsg>();
        public OfferPackTriggerEnumProto triggerType;
        public bool triggerTypeSpecified;
    }
}
