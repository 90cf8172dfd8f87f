/*
 * Declares TagsCandidateMsg with no fields; RodModificatorMsg lists it as possibleTags.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TagsCandidateMsg : ProtoBuf.Extensible
    {
    }
}
