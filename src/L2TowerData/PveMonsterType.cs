/*
 * The kinds of monster a PvE setting can target. Every member carries the text that
 * MonsterType lists.
 */
using System.ComponentModel;

namespace L2TowerData
{
    public enum PveMonsterType
    {
        [Description("Normal")]
        Normal,
        [Description("Champion")]
        Champion,
        [Description("Raid Boss")]
        RaidBoss
    }
}
