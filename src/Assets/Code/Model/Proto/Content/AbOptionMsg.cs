/*
 * Content-namespace class with no fields beyond its Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AbOptionMsg : ProtoBuf.Extensible
    {
    }
}
