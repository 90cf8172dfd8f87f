/*
 * Empty body; all data lives in the inherited Extensible part.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanDuelResultPlayer : ProtoBuf.Extensible
    {
    }
}
