/*
 * Names values 1 to 3 twice, and no member has value 0.
 */
namespace Assets.Code.Model.Proto
{
    public enum LockType
    {
        RUNE_X = 1,
        RUNE_Q = 2,
        RUNE_C = 3,
        ClientLocked = 1,
        ServerLocked = 2,
        Removed = 3,
    }
}
