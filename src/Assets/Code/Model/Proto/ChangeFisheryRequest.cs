/*
 * Holds just the fisheryId string, null unless assigned.
 */
namespace Assets.Code.Model.Proto
{
    public class ChangeFisheryRequest : ProtoBuf.Extensible
    {
        public string fisheryId;
    }
}
