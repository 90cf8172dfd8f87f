/*
 * No fields declared on this Content Extensible subclass.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanEventIntervalMsg : ProtoBuf.Extensible
    {
    }
}
