/*
 * Empty Content message type with nothing declared.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CharactersAssetsMsg : ProtoBuf.Extensible
    {
    }
}
