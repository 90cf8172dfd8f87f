/*
 * Fieldless Content class; any data lives in Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BoosterItemForceDrawMsg : ProtoBuf.Extensible
    {
    }
}
