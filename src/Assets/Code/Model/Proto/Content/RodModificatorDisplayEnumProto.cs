/*
 * Names display modes 0 to 2 twice, so each value has two member names.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum RodModificatorDisplayEnumProto
    {
        NONE = 0,
        PERCENT = 1,
        VALUE = 2,
        ROD_MODIFICATOR_DISPLAY_VALUE = 0,
        ROD_MODIFICATOR_DISPLAY_PERSENT = 1,
        ROD_MODIFICATOR_DISPLAY_CHANCE = 2,
    }
}
