/*
 * Coin names and RUNE names share the values 0 to 2 in pairs, so RESOURCE_COIN equals RUNE_X.
 */
namespace Assets.Code.Model.Proto
{
    public enum ResourceType
    {
        RESOURCE_COIN = 0,
        RESOURCE_BONUS_COIN = 1,
        RESOURCE_PREMIUM = 2,
        RUNE_X = 0,
        RUNE_Q = 1,
        RUNE_C = 2,
    }
}
