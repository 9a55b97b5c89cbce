/*
 * Hosts a panel that edits one potion's settings through m_data, a BindingSource whose editors are
 * bound to the LevelMin, LevelMax, DamagePercent, Damage and CooldownTime fields. A caller sets
 * DataMember and DataSource. m_data is pointed at them only when that source raises ListChanged.
 * Each editor change then ends the current edit right away. Damage and Levels switch their pairs
 * of inputs on or off. PotionImages and PotionImageIndex pick the icon, and PotionName sets the
 * title label.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using L2TowerData;

namespace L2TowerControls.Potions
{
    [ComplexBindingProperties("DataSource", "DataMember")]
    public partial class PotionSetting : UserControl
    {
        private string m_dataMember;
        private object m_dataSource;
        private Boolean m_DamageEnabled = true;
        private Boolean m_LevelEnabled = true;
        /// <summary>
        /// -1 means no icon. Any index outside the image list, or no image list, clears the picture.
        /// </summary>
        private int m_imageIndex = -1;

        public PotionSetting()
        {
            InitializeComponent();
        }

        [DefaultValue(true)]
        [Category("L2Tower")]
        public Boolean Damage
        {
            get { return m_DamageEnabled; }
            // The flag and the enabled state of both damage inputs always change together.
            set
            {
                m_DamageEnabled = value;
                DamagePercentSpinEdit.Enabled = value;
                DamageSpinEdit.Enabled = value;
            }
        }

        [Localizable(true)]
        [DefaultValue("")]
        [Category("Data")]
        [Description("Gets or sets a data source member whose data is supplied for the grid control's main View.")]
        [Editor("System.Windows.Forms.Design.DataMemberListEditor, System.Design", typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string DataMember
        {
            get { return m_dataMember; }
            set
            {
                // Storing alone rebinds nothing. The value takes effect at the next
                // source_ListChanged.
                if (m_dataMember != value)
                    m_dataMember = value;
            }
        }

        [DefaultValue("")]
        [Category("Data")]
        [TypeConverter("System.Windows.Forms.Design.DataSourceConverter, System.Design")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Description("Gets or sets the grid control's data source.")]
        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return m_dataSource; }
            set
            {
                // Only a BindingSource gets its ListChanged hooked. For any other object nothing
                // here ever fires source_ListChanged. The previous source is unhooked.
                if (m_dataSource != value)
                {
                    BindingSource oldBs = m_dataSource as BindingSource;
                    BindingSource newBs = value as BindingSource;

                    m_dataSource = value;

                    if (oldBs != null)
                        oldBs.ListChanged -= source_ListChanged;
                    if (newBs != null)
                        newBs.ListChanged += source_ListChanged;
                }
            }
        }

        [DefaultValue(true)]
        [Category("L2Tower")]
        public Boolean Levels
        {
            get { return m_LevelEnabled; }
            set
            {
                m_LevelEnabled = value;
                LevelMaxSpinEdit.Enabled = value;
                LevelMinSpinEdit.Enabled = value;
            }
        }

        [Category("L2Tower")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(-1)]
        [TypeConverter(typeof(ImageIndexConverter))]
        [Editor("System.Windows.Forms.Design.ImageIndexEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public int PotionImageIndex
        {
            get { return m_imageIndex; }
            set
            {
                m_imageIndex = value;
                // With 3 images, the values -1 and 3 both clear the picture, while 2 shows the
                // last image.
                if (Thumbnails == null || m_imageIndex < 0 || m_imageIndex >= Thumbnails.Images.Count)
                {
                    pictureBox1.Image = null;
                    return;
                }

                pictureBox1.Image = Thumbnails.Images[m_imageIndex];
            }
        }

        [Category("L2Tower")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public ImageList PotionImages
        {
            get { return Thumbnails; }
            set
            {
                // The stored index is checked again against the new list, so an icon chosen before
                // the images were set appears now.
                Thumbnails = value;

                if (Thumbnails == null || m_imageIndex < 0 || m_imageIndex >= Thumbnails.Images.Count)
                {
                    pictureBox1.Image = null;
                    return;
                }

                pictureBox1.Image = Thumbnails.Images[m_imageIndex];
            }
        }

        [Category("L2Tower")]
        public string PotionName
        {
            get { return labelControl1.Text; }
            set { labelControl1.Text = value; }
        }

        public void source_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Runs on every list change, so m_data and its bound editors always follow the current
            // source and member.
            m_data.DataSource = m_dataSource;
            m_data.DataMember = m_dataMember;
        }

        private void EditValueChanged(object sender, EventArgs e)
        {
            // Handles EditValueChanged for the five visible spin editors, so each change is
            // committed to the bound item at once.
            m_data.EndEdit();
        }
    }
}
