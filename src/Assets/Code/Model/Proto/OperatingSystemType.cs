/*
 * Two name sets share the values 0 to 3, so OS_GOOGLE equals ANDROID, and comparisons cannot tell
 * the paired names apart.
 */
namespace Assets.Code.Model.Proto
{
    public enum OperatingSystemType
    {
        OS_APPLE = 0,
        OS_GOOGLE = 1,
        OS_WINDOWS = 2,
        OS_AMAZON = 3,
        NONE_OS = 0,
        ANDROID = 1,
        IOS = 2,
        WINDOWS = 3,
    }
}
