/*
 * Fifteen condition kinds numbered 0 to 14 with no shared values, so each number maps to exactly
 * one name; IsActive is the default for an unset field.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum QuestConditionTypeEnumProto
    {
        IsActive = 0,
        CurrentMap = 1,
        CurrentBiome = 2,
        AccountLevel = 3,
        AccountAgeInDays = 4,
        TownhallLevel = 5,
        OnlineTeamMembers = 6,
        IsRaidPlanner = 7,
        IsRaidParticipant = 8,
        IsWithinRaidStage = 9,
        RaidSize = 10,
        ResourceDistributions = 11,
        PossessedDecorationsByName = 12,
        PossessedDecorationsByUnitLevelAndCategory = 13,
        PossessedDecorationsByUnitLevelAndType = 14,
    }
}
