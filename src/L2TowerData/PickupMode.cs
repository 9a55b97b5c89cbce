/*
 * Which drops are picked up. Every member carries the text that the PickupMode dictionary lists.
 */
using System.ComponentModel;

namespace L2TowerData
{
    public enum PickupMode
    {
        [Description("Pick up nothing")]
        None,
        [Description("Pick up own drops")]
        Own,
        [Description("Pick up all drops")]
        All
    }
}
