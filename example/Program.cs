/*
 * The library's example program. It opens a window with a PotionSetting bound to one potion, two
 * check boxes that switch its Damage and Levels inputs, and combo boxes over the three enum lists
 * and over the two name files given as arguments. When the window closes, it prints the potion's
 * values, one Name=value a line.
 * Usage: L2TowerExample.exe NAMES_FILE DOUBLE_NAMES_FILE
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using L2TowerControls.Dictionaries;
using L2TowerControls.Potions;

namespace L2TowerExample
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var potion = new L2TowerData.PotionSettingWrapper
            {
                LevelMin = 20, LevelMax = 85, DamagePercent = 50, Damage = 1000, CooldownTime = 3000, SkillId = 2037, ItemId = 1539
            };
            var form = new Form { Text = "L2TowerControls example", ClientSize = new Size(880, 480) };
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            form.Controls.Add(panel);

            var images = new ImageList { ImageSize = new Size(32, 32) };
            images.Images.Add(new Bitmap(32, 32));
            var setting = new PotionSetting { PotionName = "Healing Potion", PotionImages = images, PotionImageIndex = 0 };
            var source = new BindingSource();
            setting.DataSource = source;
            source.DataSource = potion;
            panel.Controls.Add(setting);

            var damage = new CheckBox { Text = "Damage", Checked = true };
            damage.CheckedChanged += (sender, e) => setting.Damage = damage.Checked;
            var levels = new CheckBox { Text = "Levels", Checked = true };
            levels.CheckedChanged += (sender, e) => setting.Levels = levels.Checked;
            panel.Controls.AddRange(new Control[] { damage, levels });

            AddList(panel, new MonsterType().DataSource, "Description");
            AddList(panel, new PickupMode().DataSource, "Description");
            AddList(panel, new Priority().DataSource, "Description");
            AddList(panel, new NameDictionary(args[0]).DataSource, "Description");
            AddList(panel, new DoubleNameDictionary(args[1]).DataSource, "Description1");

            Application.Run(form);

            foreach (var property in typeof(L2TowerData.PotionSettingWrapper).GetProperties())
                Console.WriteLine(property.Name + "=" + property.GetValue(potion));
        }

        private static void AddList(Control panel, BindingSource list, string shown)
        {
            panel.Controls.Add(new ComboBox { DataSource = list, DisplayMember = shown, Width = 300, DropDownStyle = ComboBoxStyle.DropDownList });
        }
    }
}
