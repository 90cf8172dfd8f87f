/*
 * Two sets of names share the numbers 0 to 5, so PC equals LOWEST and Mobile equals LOW.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum QualityLevelEnumProto
    {
        PC = 0,
        Mobile = 1,
        GBPC = 2,
        GBMobile = 3,
        SECPC = 4,
        SECMobile = 5,
        LOWEST = 0,
        LOW = 1,
        MEDIUM = 2,
        HIGH = 3,
        VERY_HIGH = 4,
        HIGHEST = 5,
    }
}
