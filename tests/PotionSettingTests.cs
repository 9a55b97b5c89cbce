/*
 * Tests of PotionSetting on a shown form: binding through the caller's BindingSource, the switches
 * for its inputs, the icon and the title.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using L2TowerControls.Potions;
using L2TowerData;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace L2TowerControls.Tests
{
    /// <summary>
    /// Each test builds its own Form and disposes it at the end of its using block. The assembly
    /// turns off test parallelization, so these forms are never alive at the same time.
    /// </summary>
    public class PotionSettingTests
    {
        /// <summary>
        /// Gives DataMember a nested property to pick, which stands in for a potion held inside a
        /// larger bound object.
        /// </summary>
        public class Holder
        {
            public PotionSettingWrapper Potion { get; set; }
        }

        /// <summary>
        /// The form is shown before the test binds or reads anything, so every check runs against
        /// controls that are on a visible form.
        /// </summary>
        private static PotionSetting Show(Form form)
        {
            var setting = new PotionSetting();
            form.Controls.Add(setting);
            form.Show();
            return setting;
        }

        /// <summary>
        /// Searches every nested control for the name field+"SpinEdit". Single fails the test if
        /// the editor is missing or the name occurs twice.
        /// </summary>
        private static SpinEdit Editor(Control setting, string field)
        {
            return (SpinEdit)setting.Controls.Find(field + "SpinEdit", true).Single();
        }

        [Fact]
        public void EditorsFollowTheBoundPotionAndWriteBackToIt()
        {
            // Every field gets a different value, so each editor is shown to be bound to its own
            // property and not to a neighbour.
            var potion = new PotionSettingWrapper { LevelMax = 80, LevelMin = 20, DamagePercent = 30, Damage = 500, CooldownTime = 1500 };
            using (var form = new Form())
            {
                PotionSetting setting = Show(form);
                var source = new BindingSource();
                // The setting gets the BindingSource while it is still empty. The editors must
                // pick up the potion's values when the source's DataSource is assigned afterwards.
                setting.DataSource = source;
                source.DataSource = potion;

                // EditValue returns the spinner's decimal Value, so the expected values are
                // decimal literals such as 80m, not ints.
                Assert.Equal(80m, Editor(setting, "LevelMax").EditValue);
                Assert.Equal(20m, Editor(setting, "LevelMin").EditValue);
                Assert.Equal(30m, Editor(setting, "DamagePercent").EditValue);
                Assert.Equal(500m, Editor(setting, "Damage").EditValue);
                Assert.Equal(1500m, Editor(setting, "CooldownTime").EditValue);

                Editor(setting, "Damage").EditValue = 750m;
                // The test validates the form's children before it reads potion.Damage. The
                // decimal 750m must then reach the int property as 750.
                form.ValidateChildren();

                Assert.Equal(750, potion.Damage);
            }
        }

        [Fact]
        public void DataMemberPicksThePotionOutOfTheSource()
        {
            var holder = new Holder { Potion = new PotionSettingWrapper { LevelMax = 60, LevelMin = 40, CooldownTime = 1 } };
            using (var form = new Form())
            {
                PotionSetting setting = Show(form);
                // Here the source lists the holder itself. DataMember is set before DataSource,
                // and ResetBindings(false) makes the bound editors read the values again without
                // reloading the schema.
                var source = new BindingSource(holder, null);
                setting.DataMember = "Potion";
                setting.DataSource = source;
                source.ResetBindings(false);

                Assert.Equal(60m, Editor(setting, "LevelMax").EditValue);

                // Editing LevelMin must write through Holder.Potion, here changing it from 40 to
                // 45.
                Editor(setting, "LevelMin").EditValue = 45m;
                form.ValidateChildren();

                Assert.Equal(45, holder.Potion.LevelMin);
            }
        }

        [Fact]
        public void DamageAndLevelsSwitchTheirInputs()
        {
            using (var form = new Form())
            {
                PotionSetting setting = Show(form);

                // Damage switches only DamagePercent and Damage, and leaves the level editors as
                // they are.
                setting.Damage = false;
                Assert.False(Editor(setting, "DamagePercent").Enabled);
                Assert.False(Editor(setting, "Damage").Enabled);
                Assert.True(Editor(setting, "LevelMax").Enabled);

                // With Levels off and Damage back on, the two groups hold opposite states, so
                // neither switch affects the other group's editors.
                setting.Levels = false;
                setting.Damage = true;
                Assert.False(Editor(setting, "LevelMax").Enabled);
                Assert.False(Editor(setting, "LevelMin").Enabled);
                Assert.True(Editor(setting, "DamagePercent").Enabled);
                Assert.True(Editor(setting, "Damage").Enabled);
            }
        }

        [Fact]
        public void ImageIndexShowsTheChosenIconOrNone()
        {
            using (var form = new Form())
            {
                PotionSetting setting = Show(form);
                PictureBox picture = setting.Controls.OfType<PictureBox>().Single();
                var images = new ImageList();
                images.Images.Add(new Bitmap(32, 32));
                images.Images.Add(new Bitmap(32, 32));

                // An index set before any ImageList exists shows nothing. Assigning the list
                // afterwards must show image 1 without setting the index again.
                setting.PotionImageIndex = 1;
                Assert.Null(picture.Image);
                setting.PotionImages = images;
                Assert.NotNull(picture.Image);

                // The list holds two images, so index 2 is out of range and -1 is below it. Both
                // clear the picture and do not throw.
                setting.PotionImageIndex = 2;
                Assert.Null(picture.Image);
                setting.PotionImageIndex = 0;
                Assert.NotNull(picture.Image);
                setting.PotionImageIndex = -1;
                Assert.Null(picture.Image);

                setting.PotionImageIndex = 0;
                // Removing the list clears the picture, and a later index that would be valid
                // still shows nothing.
                setting.PotionImages = null;
                Assert.Null(picture.Image);
                setting.PotionImageIndex = 1;
                Assert.Null(picture.Image);
            }
        }

        [Fact]
        public void PotionNameSetsTheTitle()
        {
            using (var form = new Form())
            {
                PotionSetting setting = Show(form);

                setting.PotionName = "Greater Healing Potion";

                // The setting must hold exactly one LabelControl, and that label shows the potion
                // name as the title.
                Assert.Equal("Greater Healing Potion", setting.Controls.OfType<LabelControl>().Single().Text);
            }
        }
    }
}
