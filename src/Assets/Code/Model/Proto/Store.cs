/*
 * Store ids: FWStore is 0, and the remaining names run from 1 to 5.
 */
namespace Assets.Code.Model.Proto
{
    public enum Store
    {
        GooglePlay = 1,
        AmazonStore = 2,
        IRUStore = 3,
        SamsungApps = 4,
        AppleAppStore = 5,
        FWStore = 0,
    }
}
