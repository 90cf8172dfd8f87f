/*
 * Selects by int index, which is 0 if left unset.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimOpenedTimedBoosterRequest : ProtoBuf.Extensible
    {
        public int index;
    }
}
