/*
 * Reply to skipping a tutorial, holding only a bool result.
 */
namespace Assets.Code.Model.Proto
{
    public class SkipTutorialReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
