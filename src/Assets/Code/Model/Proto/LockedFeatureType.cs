/*
 * Numbers features 1 to 11, then reuses 1 and 3 to 11 for a second set of names. For example,
 * Trainer equals Clans, Store equals AddGameItemLevels, and no member has value 0.
 */
namespace Assets.Code.Model.Proto
{
    public enum LockedFeatureType
    {
        Clans = 1,
        Shop = 2,
        Leaderboard = 3,
        NameChange = 4,
        Online = 5,
        Invite = 6,
        OnlinePlay = 7,
        EditorWhenRemade = 8,
        PurchaseGold = 9,
        RealTimeMultiplayer = 10,
        AddGameItemLevels = 11,
        Trainer = 1,
        Premium = 3,
        Gyms = 4,
        Camp = 5,
        Trade = 6,
        Item = 7,
        CPExchange = 8,
        CP = 9,
        Style = 10,
        Store = 11,
    }
}
