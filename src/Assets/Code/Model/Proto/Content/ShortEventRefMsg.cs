/*
 * Declares ShortEventRefMsg with no fields; ReventMsg uses it as eventRef.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventRefMsg : ProtoBuf.Extensible
    {
    }
}
