/*
 * Declares InAppPurchaseCompletedMessage, whose only member is an empty nested Result enum.
 */
namespace Assets.Code.Model.Proto
{
    public class InAppPurchaseCompletedMessage : ProtoBuf.Extensible
    {
        public enum Result
        {

        }
    }
}
