/*
 * Empty message class with nothing beyond Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanEventsRequest : ProtoBuf.Extensible
    {
    }
}
