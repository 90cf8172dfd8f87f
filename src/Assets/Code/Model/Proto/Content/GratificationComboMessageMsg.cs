/*
 * Holds message text and an integer multiplier, each with a presence flag, and a color reference
 * that is null when absent.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class GratificationComboMessageMsg : ProtoBuf.Extensible
    {
        public ColorMsg color;
        public string message;
        public bool messageSpecified;
        public int multiplier;
        public bool multiplierSpecified;
    }
}
