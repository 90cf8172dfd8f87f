/*
 * Carries one ministepId string, null until set.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFrontendTutorialMinistepRequest : ProtoBuf.Extensible
    {
        public string ministepId;
    }
}
