/*
 * Declares no fields; only the Extensible base holds data.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanEventMsg : ProtoBuf.Extensible
    {
    }
}
