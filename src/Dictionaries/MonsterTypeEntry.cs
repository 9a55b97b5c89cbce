/*
 * Fixes the entry type to PveMonsterType; the base class does all the work.
 */
using L2TowerData;

namespace L2TowerControls.Dictionaries
{
    public class MonsterTypeEntry : EnumDictionaryEntry<PveMonsterType>
    {
        public MonsterTypeEntry()
            : base()
        {
        }
    }

}
