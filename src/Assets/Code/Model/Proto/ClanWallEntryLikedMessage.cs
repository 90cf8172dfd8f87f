/*
 * Fieldless class; whatever it carries lives in Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanWallEntryLikedMessage : ProtoBuf.Extensible
    {
    }
}
