/*
 * Carries its own specified bool next to an int value, and each of the two has a further presence
 * flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class OptionalIntegerMsg : ProtoBuf.Extensible
    {
        public bool specified;
        public bool specifiedSpecified;
        public int value;
        public bool valueSpecified;
    }
}
