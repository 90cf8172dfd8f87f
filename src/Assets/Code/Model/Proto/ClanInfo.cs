/*
 * No members of its own on this ProtoBuf.Extensible subclass.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanInfo : ProtoBuf.Extensible
    {
    }
}
