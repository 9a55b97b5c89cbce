/*
 * Lists the described L2TowerData.Priority members; the base constructor builds the list.
 */
using L2TowerData;

namespace L2TowerControls.Dictionaries
{
    public class Priority : EnumDictionary<L2TowerData.Priority>
    {
        public Priority()
            : base()
        {
        }
    }


}
