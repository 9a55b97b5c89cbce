/*
 * Lists the described PveMonsterType members; the base constructor does all the work.
 */
using L2TowerData;

namespace L2TowerControls.Dictionaries
{
    public class MonsterType : EnumDictionary<PveMonsterType>
    {
        public MonsterType()
            : base()
        {
        }
    }


}
