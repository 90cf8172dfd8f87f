/*
 * Has no members of its own, so incoming fields go into Extensible's extension storage.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class LastActivityLevelMsg : ProtoBuf.Extensible
    {
    }
}
