/*
 * No fields declared; state comes entirely from Extensible.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BasicRodPropertiesMsg : ProtoBuf.Extensible
    {
    }
}
