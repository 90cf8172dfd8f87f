/*
 * Four resource kinds numbered 0 to 3, with LEVEL as the default value.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum ResourceTypeEnumProto
    {
        LEVEL = 0,
        REWARD = 1,
        UNIT = 2,
        MAP = 3,
    }
}
