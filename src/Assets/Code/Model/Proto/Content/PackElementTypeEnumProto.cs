/*
 * Nine element kinds numbered 0 to 8, each number used once; TYPE_RESOURCE is the default for an
 * unset field.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum PackElementTypeEnumProto
    {
        TYPE_RESOURCE = 0,
        TYPE_CARD = 1,
        TYPE_PREMIUM = 2,
        TYPE_PREMIUM_CURRENCY = 3,
        TYPE_EVENT_CURRENCY = 4,
        TYPE_SOFT_CURRENCY = 5,
        TYPE_CONTENT = 6,
        TYPE_KIT = 7,
        TYPE_EVENT_AREA = 8,
    }
}
