/*
 * Declares ShortEventChampionshipTargetMsg with no fields; its Extensible base keeps unknown data.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventChampionshipTargetMsg : ProtoBuf.Extensible
    {
    }
}
