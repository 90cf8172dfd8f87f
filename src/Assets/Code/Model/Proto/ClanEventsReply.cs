/*
 * Declares no fields; only the Extensible base holds data.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanEventsReply : ProtoBuf.Extensible
    {
    }
}
