/*
 * Empty message class with no fields of its own.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ColorMsg : ProtoBuf.Extensible
    {
    }
}
