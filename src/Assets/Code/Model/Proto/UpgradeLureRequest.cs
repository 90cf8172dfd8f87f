/*
 * Request naming the lure to upgrade and the price id to use.
 */
namespace Assets.Code.Model.Proto
{
    public class UpgradeLureRequest : ProtoBuf.Extensible
    {
        public string lureId;
        public string priceId;
    }
}
