/*
 * Describes a rod preset: id, rod id, offer translation id and drawable flag, each with a
 * Specified bool, plus a list of forced properties that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class PredefinedRodMsg : ProtoBuf.Extensible
    {
        public bool drawable;
        public bool drawableSpecified;
        public string id;
        public bool idSpecified;
        public string offerTranslationId;
        public bool offerTranslationIdSpecified;
        public List<ForcedPropertyMsg> properties = new List<ForcedPropertyMsg>();
        public string rodId;
        public bool rodIdSpecified;
    }
}
