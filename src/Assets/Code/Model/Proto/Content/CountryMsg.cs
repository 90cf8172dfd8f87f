/*
 * Empty Content class built directly on ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CountryMsg : ProtoBuf.Extensible
    {
    }
}
