/*
 * Status names only 3, 2 and 1, so the enum's 0 default has no name.
 */
namespace Assets.Code.Model.Proto
{
    public class SingleEventInfo : ProtoBuf.Extensible
    {
        public enum Status
        {
            result_3 = 3,
            result_2 = 2,
            result_1 = 1,
        }
    }
}
