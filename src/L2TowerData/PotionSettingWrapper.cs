/*
 * One potion's settings, the item that PotionSetting's editors are bound to by property name.
 */
namespace L2TowerData
{
    public class PotionSettingWrapper
    {
        public int LevelMax { get; set; }
        public int LevelMin { get; set; }
        public int DamagePercent { get; set; }
        public int Damage { get; set; }
        public int CooldownTime { get; set; }
        public int SkillId { get; set; }
        public int ItemId { get; set; }
    }
}
