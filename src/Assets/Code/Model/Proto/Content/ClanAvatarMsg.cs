/*
 * Fieldless class; any data lives in the Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanAvatarMsg : ProtoBuf.Extensible
    {
    }
}
