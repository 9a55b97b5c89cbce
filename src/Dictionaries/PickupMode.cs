/*
 * Lists the described L2TowerData.PickupMode members; the qualified name avoids this class's own
 * name.
 */
using L2TowerData;

namespace L2TowerControls.Dictionaries
{
    public class PickupMode : EnumDictionary<L2TowerData.PickupMode>
    {
        public PickupMode()
            : base()
        {
        }
    }


}
