/*
 * Holds only a nested Status enum with no values, which defaults to 0.
 */
namespace Assets.Code.Model.Proto
{
    public class AfterLoginDuelStatusMessage : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
