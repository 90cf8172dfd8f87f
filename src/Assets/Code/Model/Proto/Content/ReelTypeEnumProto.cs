/*
 * Three reel kinds: Main is 0, Small is 1 and Big is 2, with Main as the default.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum ReelTypeEnumProto
    {
        Main = 0,
        Small = 1,
        Big = 2,
    }
}
