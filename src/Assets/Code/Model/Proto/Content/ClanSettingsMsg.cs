/*
 * Fieldless subclass with an empty body.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanSettingsMsg : ProtoBuf.Extensible
    {
    }
}
