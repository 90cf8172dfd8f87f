/*
 * Three lock kinds numbered 0 to 2, with Fishery as the default value.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum LockTypeEnumProto
    {
        Fishery = 0,
        Conservation = 1,
        MarkerMap = 2,
    }
}
