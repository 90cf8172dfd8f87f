/*
 * Declares DonateRequestInfo, whose only member is an empty nested Status enum.
 */
namespace Assets.Code.Model.Proto
{
    public class DonateRequestInfo : ProtoBuf.Extensible
    {
        public enum Status
        {

        }
    }
}
