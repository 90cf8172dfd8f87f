/*
 * No members of its own; only Extensible carries data.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BoosterParamsPackMsg : ProtoBuf.Extensible
    {
    }
}
