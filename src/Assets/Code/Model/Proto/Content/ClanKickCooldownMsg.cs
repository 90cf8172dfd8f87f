/*
 * Has no members of its own beyond ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanKickCooldownMsg : ProtoBuf.Extensible
    {
    }
}
