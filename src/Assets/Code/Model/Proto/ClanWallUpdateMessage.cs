/*
 * Declares nothing on top of its Extensible base class.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanWallUpdateMessage : ProtoBuf.Extensible
    {
    }
}
