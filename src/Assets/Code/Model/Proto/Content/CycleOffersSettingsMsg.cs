/*
 * Fieldless class whose data sits in the Extensible base.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CycleOffersSettingsMsg : ProtoBuf.Extensible
    {
    }
}
