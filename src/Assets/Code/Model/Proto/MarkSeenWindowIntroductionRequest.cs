/*
 * Request carrying one window introduction id string.
 */
namespace Assets.Code.Model.Proto
{
    public class MarkSeenWindowIntroductionRequest : ProtoBuf.Extensible
    {
        public string id;
    }
}
