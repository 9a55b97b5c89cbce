/*
 * Stand-in for DevExpress's DataLayoutControl: a container of editors that, once initialised,
 * shows each layout item's Text as a caption beside the item's control, on the side its
 * TextLocation names, and hides the controls of the items in HiddenItems. The editors keep the
 * bounds the designer gives them; DataSource is only held.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : Control, ISupportInitialize
    {
        public object DataSource { get; set; }

        public LayoutControlGroup Root { get; set; }

        public List<BaseLayoutItem> HiddenItems { get; } = new List<BaseLayoutItem>();

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (LayoutControlItem item in HiddenItems)
                item.Control.Visible = false;

            if (Root != null)
                AddCaptions(Root);
        }

        private void AddCaptions(LayoutControlGroup group)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                LayoutControlItem controlItem = item as LayoutControlItem;

                if (controlItem == null)
                {
                    AddCaptions((LayoutControlGroup)item);
                    continue;
                }

                Control editor = controlItem.Control;
                int gap = controlItem.TextToControlDistance;
                int left = controlItem.TextLocation == Locations.Right
                    ? editor.Right + gap
                    : editor.Left - gap - controlItem.TextSize.Width;

                Label caption = new Label { Text = item.Text, AutoSize = true };
                caption.Location = new Point(left, editor.Top + (editor.Height - caption.PreferredHeight) / 2);
                Controls.Add(caption);
            }
        }
    }
}

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
}
