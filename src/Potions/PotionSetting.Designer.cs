namespace L2TowerControls.Potions
{
    partial class PotionSetting
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                DataSource = null;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_data = new System.Windows.Forms.BindingSource(this.components);
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.LevelMaxSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.LevelMinSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DamagePercentSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DamageSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.CooldownTimeSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SkillIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForSkillId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForItemId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForLevelMin = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDamagePercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDamage = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCooldownTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLevelMax = new DevExpress.XtraLayout.LayoutControlItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.Thumbnails = new System.Windows.Forms.ImageList(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.m_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LevelMaxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelMinSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DamagePercentSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DamageSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CooldownTimeSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSkillId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForItemId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLevelMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDamagePercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDamage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCooldownTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLevelMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // m_data
            // 
            this.m_data.DataSource = typeof(L2TowerData.PotionSettingWrapper);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataLayoutControl1.Controls.Add(this.LevelMaxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.LevelMinSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.DamagePercentSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.DamageSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.CooldownTimeSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SkillIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.ItemIdSpinEdit);
            this.dataLayoutControl1.DataSource = this.m_data;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForSkillId,
            this.ItemForItemId});
            this.dataLayoutControl1.Location = new System.Drawing.Point(3, 48);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(727, 366, 765, 557);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(713, 143);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // LevelMaxSpinEdit
            // 
            this.LevelMaxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m_data, "LevelMax", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, 0));
            this.LevelMaxSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.LevelMaxSpinEdit.Location = new System.Drawing.Point(12, 12);
            this.LevelMaxSpinEdit.Name = "LevelMaxSpinEdit";
            this.LevelMaxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LevelMaxSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.LevelMaxSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LevelMaxSpinEdit.Properties.MaxValue = new decimal(new int[] {
            85,
            0,
            0,
            0});
            this.LevelMaxSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.LevelMaxSpinEdit.Size = new System.Drawing.Size(589, 20);
            this.LevelMaxSpinEdit.StyleController = this.dataLayoutControl1;
            this.LevelMaxSpinEdit.TabIndex = 4;
            this.LevelMaxSpinEdit.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // LevelMinSpinEdit
            // 
            this.LevelMinSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m_data, "LevelMin", true));
            this.LevelMinSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.LevelMinSpinEdit.Location = new System.Drawing.Point(12, 36);
            this.LevelMinSpinEdit.Name = "LevelMinSpinEdit";
            this.LevelMinSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LevelMinSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.LevelMinSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LevelMinSpinEdit.Properties.MaxValue = new decimal(new int[] {
            85,
            0,
            0,
            0});
            this.LevelMinSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.LevelMinSpinEdit.Size = new System.Drawing.Size(589, 20);
            this.LevelMinSpinEdit.StyleController = this.dataLayoutControl1;
            this.LevelMinSpinEdit.TabIndex = 5;
            this.LevelMinSpinEdit.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // DamagePercentSpinEdit
            // 
            this.DamagePercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m_data, "DamagePercent", true));
            this.DamagePercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DamagePercentSpinEdit.Location = new System.Drawing.Point(12, 60);
            this.DamagePercentSpinEdit.Name = "DamagePercentSpinEdit";
            this.DamagePercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DamagePercentSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.DamagePercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DamagePercentSpinEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.DamagePercentSpinEdit.Size = new System.Drawing.Size(589, 20);
            this.DamagePercentSpinEdit.StyleController = this.dataLayoutControl1;
            this.DamagePercentSpinEdit.TabIndex = 6;
            this.DamagePercentSpinEdit.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // DamageSpinEdit
            // 
            this.DamageSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m_data, "Damage", true));
            this.DamageSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DamageSpinEdit.Location = new System.Drawing.Point(12, 84);
            this.DamageSpinEdit.Name = "DamageSpinEdit";
            this.DamageSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DamageSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.DamageSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DamageSpinEdit.Properties.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.DamageSpinEdit.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.DamageSpinEdit.Size = new System.Drawing.Size(589, 20);
            this.DamageSpinEdit.StyleController = this.dataLayoutControl1;
            this.DamageSpinEdit.TabIndex = 7;
            this.DamageSpinEdit.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // CooldownTimeSpinEdit
            // 
            this.CooldownTimeSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m_data, "CooldownTime", true));
            this.CooldownTimeSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CooldownTimeSpinEdit.Location = new System.Drawing.Point(12, 108);
            this.CooldownTimeSpinEdit.Name = "CooldownTimeSpinEdit";
            this.CooldownTimeSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CooldownTimeSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.CooldownTimeSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CooldownTimeSpinEdit.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.CooldownTimeSpinEdit.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.CooldownTimeSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CooldownTimeSpinEdit.Size = new System.Drawing.Size(589, 20);
            this.CooldownTimeSpinEdit.StyleController = this.dataLayoutControl1;
            this.CooldownTimeSpinEdit.TabIndex = 8;
            this.CooldownTimeSpinEdit.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // SkillIdSpinEdit
            // 
            this.SkillIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m_data, "SkillId", true));
            this.SkillIdSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SkillIdSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.SkillIdSpinEdit.Name = "SkillIdSpinEdit";
            this.SkillIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SkillIdSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.SkillIdSpinEdit.StyleController = this.dataLayoutControl1;
            this.SkillIdSpinEdit.TabIndex = 9;
            // 
            // ItemIdSpinEdit
            // 
            this.ItemIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.m_data, "ItemId", true));
            this.ItemIdSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ItemIdSpinEdit.Location = new System.Drawing.Point(95, 12);
            this.ItemIdSpinEdit.Name = "ItemIdSpinEdit";
            this.ItemIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ItemIdSpinEdit.Size = new System.Drawing.Size(629, 20);
            this.ItemIdSpinEdit.StyleController = this.dataLayoutControl1;
            this.ItemIdSpinEdit.TabIndex = 10;
            // 
            // ItemForSkillId
            // 
            this.ItemForSkillId.Control = this.SkillIdSpinEdit;
            this.ItemForSkillId.CustomizationFormText = "Skill Id";
            this.ItemForSkillId.Location = new System.Drawing.Point(0, 0);
            this.ItemForSkillId.Name = "ItemForSkillId";
            this.ItemForSkillId.Size = new System.Drawing.Size(0, 0);
            this.ItemForSkillId.Text = "Skill Id";
            this.ItemForSkillId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForSkillId.TextToControlDistance = 5;
            // 
            // ItemForItemId
            // 
            this.ItemForItemId.Control = this.ItemIdSpinEdit;
            this.ItemForItemId.CustomizationFormText = "Item Id";
            this.ItemForItemId.Location = new System.Drawing.Point(0, 0);
            this.ItemForItemId.Name = "ItemForItemId";
            this.ItemForItemId.Size = new System.Drawing.Size(716, 24);
            this.ItemForItemId.Text = "Item Id";
            this.ItemForItemId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForItemId.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(713, 143);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForLevelMin,
            this.ItemForDamagePercent,
            this.ItemForDamage,
            this.ItemForCooldownTime,
            this.ItemForLevelMax});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(693, 123);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // ItemForLevelMin
            // 
            this.ItemForLevelMin.Control = this.LevelMinSpinEdit;
            this.ItemForLevelMin.CustomizationFormText = "Level Min";
            this.ItemForLevelMin.Location = new System.Drawing.Point(0, 24);
            this.ItemForLevelMin.Name = "ItemForLevelMin";
            this.ItemForLevelMin.Size = new System.Drawing.Size(693, 24);
            this.ItemForLevelMin.Text = "Level Min";
            this.ItemForLevelMin.TextLocation = DevExpress.Utils.Locations.Right;
            this.ItemForLevelMin.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ItemForDamagePercent
            // 
            this.ItemForDamagePercent.Control = this.DamagePercentSpinEdit;
            this.ItemForDamagePercent.CustomizationFormText = "Percent";
            this.ItemForDamagePercent.Location = new System.Drawing.Point(0, 48);
            this.ItemForDamagePercent.Name = "ItemForDamagePercent";
            this.ItemForDamagePercent.Size = new System.Drawing.Size(693, 24);
            this.ItemForDamagePercent.Text = "Percent";
            this.ItemForDamagePercent.TextLocation = DevExpress.Utils.Locations.Right;
            this.ItemForDamagePercent.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ItemForDamage
            // 
            this.ItemForDamage.Control = this.DamageSpinEdit;
            this.ItemForDamage.CustomizationFormText = "Damage";
            this.ItemForDamage.Location = new System.Drawing.Point(0, 72);
            this.ItemForDamage.Name = "ItemForDamage";
            this.ItemForDamage.Size = new System.Drawing.Size(693, 24);
            this.ItemForDamage.Text = "Damage";
            this.ItemForDamage.TextLocation = DevExpress.Utils.Locations.Right;
            this.ItemForDamage.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ItemForCooldownTime
            // 
            this.ItemForCooldownTime.Control = this.CooldownTimeSpinEdit;
            this.ItemForCooldownTime.CustomizationFormText = "Cooldown Time";
            this.ItemForCooldownTime.Location = new System.Drawing.Point(0, 96);
            this.ItemForCooldownTime.Name = "ItemForCooldownTime";
            this.ItemForCooldownTime.Size = new System.Drawing.Size(693, 27);
            this.ItemForCooldownTime.Text = "Cooldown Time [ms]";
            this.ItemForCooldownTime.TextLocation = DevExpress.Utils.Locations.Right;
            this.ItemForCooldownTime.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ItemForLevelMax
            // 
            this.ItemForLevelMax.Control = this.LevelMaxSpinEdit;
            this.ItemForLevelMax.CustomizationFormText = "Level Max";
            this.ItemForLevelMax.Location = new System.Drawing.Point(0, 0);
            this.ItemForLevelMax.Name = "ItemForLevelMax";
            this.ItemForLevelMax.Size = new System.Drawing.Size(693, 24);
            this.ItemForLevelMax.Text = "Level Max";
            this.ItemForLevelMax.TextLocation = DevExpress.Utils.Locations.Right;
            this.ItemForLevelMax.TextSize = new System.Drawing.Size(96, 13);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Courier New", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(53, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(143, 22);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Potion Name..";
            // 
            // Thumbnails
            // 
            this.Thumbnails.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.Thumbnails.ImageSize = new System.Drawing.Size(32, 32);
            this.Thumbnails.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(15, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // PotionSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "PotionSetting";
            this.Size = new System.Drawing.Size(719, 192);
            ((System.ComponentModel.ISupportInitialize)(this.m_data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LevelMaxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelMinSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DamagePercentSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DamageSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CooldownTimeSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSkillId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForItemId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLevelMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDamagePercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDamage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCooldownTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLevelMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.BindingSource m_data;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.SpinEdit LevelMaxSpinEdit;
        private DevExpress.XtraEditors.SpinEdit LevelMinSpinEdit;
        private DevExpress.XtraEditors.SpinEdit DamagePercentSpinEdit;
        private DevExpress.XtraEditors.SpinEdit DamageSpinEdit;
        private DevExpress.XtraEditors.SpinEdit CooldownTimeSpinEdit;
        private DevExpress.XtraEditors.SpinEdit SkillIdSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ItemIdSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSkillId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLevelMin;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDamagePercent;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDamage;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCooldownTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForItemId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLevelMax;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ImageList Thumbnails;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
