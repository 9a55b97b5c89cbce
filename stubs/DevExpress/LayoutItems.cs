/*
 * Stand-in for DevExpress's layout items and groups: they hold what a designer sets on them, and
 * DataLayoutControl reads the items' controls, texts and text sides from them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public abstract class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public string CustomizationFormText { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }

        public Size TextSize { get; set; }

        public int TextToControlDistance { get; set; }

        public Locations TextLocation { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();

        public Utils.Padding Spacing { get; set; }

        public bool GroupBordersVisible { get; set; }

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        public bool TextVisible { get; set; }

        public bool AllowDrawBackground { get; set; }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public int Left { get; }

        public int Top { get; }

        public int Right { get; }

        public int Bottom { get; }
    }
}

namespace DevExpress.Utils
{
    // Default, the value of an item whose TextLocation is never set, puts the text on the left.
    public enum Locations
    {
        Default,
        Right
    }

    public enum DefaultBoolean
    {
        True
    }
}
