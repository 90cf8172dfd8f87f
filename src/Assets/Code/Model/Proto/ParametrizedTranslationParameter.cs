/*
 * One named parameter, a key string with a value string, for a ParametrizedTranslation.
 */
namespace Assets.Code.Model.Proto
{
    public class ParametrizedTranslationParameter : ProtoBuf.Extensible
    {
        public string key;
        public string value;
    }
}
