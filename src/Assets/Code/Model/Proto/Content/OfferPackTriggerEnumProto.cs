/*
 * Two sets of names share the numbers 0 to 7, so FIRST_START equals Equals and NONE equals Always;
 * a stored value cannot tell them apart, and ToString may return either name.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum OfferPackTriggerEnumProto
    {
        NONE = 0,
        FIRST_START = 1,
        LEVEL = 2,
        FISHING_AMOUNT = 3,
        DAY_BONUSQUIZ = 4,
        DAY_FEATUREDSTORE = 5,
        DAY_LINEMASTER = 6,
        REGION_REACHED = 7,
        Always = 0,
        Equals = 1,
        More = 2,
        Less = 3,
        Not = 4,
        LessOrEquals = 5,
        MoreOrEquals = 6,
        Contains = 7,
    }
}
