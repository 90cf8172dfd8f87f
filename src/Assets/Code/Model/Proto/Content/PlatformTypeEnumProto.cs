namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Two sets of names share the numbers 0 to 4, so android equals STANDALONE and ios equals IOS.
    /// </summary>
    public enum PlatformTypeEnumProto
    {
        android = 0,
        ios = 1,
        web = 2,
        yand = 3,
        win = 4,
        STANDALONE = 0,
        IOS = 1,
        ANDROID = 2,
        WP8_NOKIA = 3,
        WP8_MICROSOFT = 4,
    }
}
