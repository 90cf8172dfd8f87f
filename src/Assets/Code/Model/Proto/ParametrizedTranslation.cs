/*
 * Translation reference made of an isSet flag, a translationId and a list of key and value
 * parameters.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ParametrizedTranslation : ProtoBuf.Extensible
    {
        public bool isSet;
        public string translationId;
        /// <summary>
        /// parameters starts empty, so a new translation has no parameters until they are added.
        /// </summary>
        public List<ParametrizedTranslationParameter> parameters = new List<ParametrizedTranslationParameter>();
    }
}
