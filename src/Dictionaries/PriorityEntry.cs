/*
 * Fixes the entry type to L2TowerData.Priority, written in full because of this namespace's
 * Priority class.
 */
using L2TowerData;

namespace L2TowerControls.Dictionaries
{
    public class PriorityEntry : EnumDictionaryEntry<L2TowerData.Priority>
    {
        public PriorityEntry()
            : base()
        {
        }
    }

}
