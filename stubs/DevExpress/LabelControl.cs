/*
 * Stand-in for DevExpress's LabelControl: a label that shows its Text in Appearance.Font.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }
}

namespace DevExpress.Utils
{
    /// <summary>
    /// Unlike DevExpress's AppearanceObject, which also holds colours, this stub has only Font, and
    /// it reads and writes the owning control's Font.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control m_owner;

        public AppearanceObject(Control owner)
        {
            m_owner = owner;
        }

        public Font Font
        {
            get { return m_owner.Font; }
            set { m_owner.Font = value; }
        }
    }
}
