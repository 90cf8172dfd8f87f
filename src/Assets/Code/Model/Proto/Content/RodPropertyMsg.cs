/*
 * Defines a rod property with translation and description ids, a parametrized translation, and a
 * RodModificatorMsg.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class RodPropertyMsg : ProtoBuf.Extensible
    {
        public string descriptionId;
        public bool descriptionIdSpecified;
        public string id;
        public bool idSpecified;
        public RodModificatorMsg rodModificator;
        public ParametrizedTranslationMsg translation;
        public string translationId;
        public bool translationIdSpecified;
    }
}
