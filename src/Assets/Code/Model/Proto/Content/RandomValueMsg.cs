/*
 * Holds a float value and a float weight, each paired with its own presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class RandomValueMsg : ProtoBuf.Extensible
    {
        public float value;
        public bool valueSpecified;
        public float weight;
        public bool weightSpecified;
    }
}
