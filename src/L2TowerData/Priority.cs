/*
 * How urgent a setting is. Every member carries the text that the Priority dictionary lists.
 */
using System.ComponentModel;

namespace L2TowerData
{
    public enum Priority
    {
        [Description("Low")]
        Low,
        [Description("Normal")]
        Normal,
        [Description("High")]
        High
    }
}
