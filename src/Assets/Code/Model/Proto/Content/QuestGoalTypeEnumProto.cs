/*
 * Twenty goal kinds numbered 0 to 19 in order, each number used once, so ToString and parsing map
 * cleanly in both directions. An unset field holds 0, which is MinerSheepWarrior; a new member
 * numbered 20 or higher leaves the stored numbers of the existing ones unchanged.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum QuestGoalTypeEnumProto
    {
        MinerSheepWarrior = 0,
        MinerElixirSheldon = 1,
        HealerCauldronRaven = 2,
        ResourceWizardPenguin = 3,
        ResourceArcherLumberDarkElixir = 4,
        ResourceBarbarianMinerGold = 5,
        WarDefenderLittleGiantBomber = 6,
        WarDefenderElephantHogRider = 7,
        WarDefenderGolemHealerMinion = 8,
        WarResourceTeslaHealingTower = 9,
        WarWallBuilder = 10,
        WarResourceMagmalightTrap = 11,
        WarResourceCollector = 12,
        Valkyrie = 13,
        ResourceGroup = 14,
        BuildingHomeBase = 15,
        BuildingBuilderBase = 16,
        PersonalBreakLab = 17,
        VelocityShotLab = 18,
        DecorationInPossession = 19,
    }
}
