/*
 * Lists six rewarded ad kinds numbered 0 to 5. Value 0, GIVE_EVENT_PASS_SINGLE_RUN, is the enum's
 * default.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum RewardedAdTypeEnumProto
    {
        GIVE_EVENT_PASS_SINGLE_RUN = 0,
        KILL_ENERGY_LIMIT = 1,
        OPEN_BURST_PACK = 2,
        OPEN_PREMIUM_PACK = 3,
        PURCHASE_DISCOUNTED_BUILDING = 4,
        PURCHASE_DISCOUNTED_LATEST_KNOWN_BUILDING = 5,
    }
}
