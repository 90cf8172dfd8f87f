/*
 * Request carrying one id string that names the profile to fetch.
 */
namespace Assets.Code.Model.Proto
{
    public class PlayerProfileRequest : ProtoBuf.Extensible
    {
        public string id;
    }
}
