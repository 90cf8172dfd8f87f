/*
 * Declares nothing beyond what ProtoBuf.Extensible provides.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanChestMsg : ProtoBuf.Extensible
    {
    }
}
