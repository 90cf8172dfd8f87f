/*
 * Adds no fields, only a nested Type enum that has no named values.
 */
namespace Assets.Code.Model.Proto
{
    public class ActivationElementCollectionInfo : ProtoBuf.Extensible
    {
        public enum Type
        {

        }
    }
}
