/*
 * Holds a translation id with a parameter list; the list starts empty, so missing parameters show
 * up as an empty list.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ParametrizedTranslationMsg : ProtoBuf.Extensible
    {
        public List<TranslationParameterMsg> parameters = new List<TranslationParameterMsg>();
        public string translationId;
        public bool translationIdSpecified;
    }
}
