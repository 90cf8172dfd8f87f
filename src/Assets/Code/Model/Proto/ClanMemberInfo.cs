/*
 * No fields declared; all state is in the Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanMemberInfo : ProtoBuf.Extensible
    {
    }
}
