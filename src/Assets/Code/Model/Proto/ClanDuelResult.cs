/*
 * No members of its own beyond the Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanDuelResult : ProtoBuf.Extensible
    {
    }
}
