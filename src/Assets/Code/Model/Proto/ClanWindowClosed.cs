/*
 * Empty body; the class adds no members to Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClanWindowClosed : ProtoBuf.Extensible
    {
    }
}
