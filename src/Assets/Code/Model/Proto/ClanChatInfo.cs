/*
 * Has no members, so only the Extensible base carries data.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanChatInfo : ProtoBuf.Extensible
    {
    }
}
