/*
 * Numbers six stores 0 to 5, with each premium variant three above its base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum StoreEnumProto
    {
        APP_STORE = 0,
        PLAY_STORE = 1,
        CURSEFORGE = 2,
        PREMIUM_APP_STORE = 3,
        PREMIUM_PLAY_STORE = 4,
        PREMIUM_CURSEFORGE = 5,
    }
}
