/*
 * Two sets of names share the numbers 0 to 3, so GOLD equals DEFAULT and GEMS equals RODS.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum PurchasePackTypeEnumProto
    {
        GOLD = 0,
        GEMS = 1,
        PABBLES = 2,
        TICKETS = 3,
        DEFAULT = 0,
        RODS = 1,
        EXOTIC_PERCH = 2,
        MYTHICAL_MEPEL = 3,
    }
}
