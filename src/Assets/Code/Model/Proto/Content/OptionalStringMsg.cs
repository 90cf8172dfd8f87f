/*
 * Carries its own specified bool next to a string value, and each of the two has a further
 * presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class OptionalStringMsg : ProtoBuf.Extensible
    {
        public bool specified;
        public bool specifiedSpecified;
        public string value;
        public bool valueSpecified;
    }
}
