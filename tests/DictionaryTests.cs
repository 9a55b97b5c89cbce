/*
 * Tests of the dictionaries: the two tab-separated file readers and the enum lists.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using L2TowerControls.Dictionaries;
using Xunit;

namespace L2TowerControls.Tests
{
    public class DictionaryTests
    {
        /// <summary>
        /// Returns the path of a new temporary file holding the given lines, so each test reads
        /// input it wrote itself.
        /// </summary>
        private static string WriteFile(params string[] lines)
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, lines);
            return file;
        }

        [Fact]
        public void NameDictionaryReadsIdAndNameLines()
        {
            // Each line is an integer id, a tab and a name: "7\tMana Potion" gives key 7 with the
            // name "Mana Potion".
            var names = new NameDictionary(WriteFile("1\tHealing Potion", "7\tMana Potion"));

            Assert.Equal("Mana Potion", names.Dictionary[7]);
            // Index 1 is the entry from the second line, so the list keeps the file's order of
            // lines.
            var entry = (NameDictionaryEntry)names.DataSource[1];
            Assert.Equal(7, entry.Value);
            Assert.Equal("Mana Potion", entry.Description);
            Assert.Equal(2, names.DataSource.Count);
        }

        [Fact]
        public void DoubleNameDictionaryReadsTwoDescriptionsAndDropsLiteralNewlines()
        {
            // In C# source "\\n" is a backslash followed by n, not a line break. The expected
            // values show that each such pair is dropped from both fields: "First\\nLine" becomes
            // "FirstLine" and "Second\\n" becomes "Second".
            var names = new DoubleNameDictionary(WriteFile("5\tFirst\\nLine\tSecond\\n"));

            Assert.Equal(new[] { "FirstLine", "Second" }, names.Dictionary[5]);
            var entry = (DoubleNameDictionaryEntry)names.DataSource[0];
            Assert.Equal(5, entry.Value);
            Assert.Equal("FirstLine", entry.Description1);
            Assert.Equal("Second", entry.Description2);
        }

        [Fact]
        public void MissingFileGivesEmptyCollections()
        {
            // A name made from a new GUID under the temp folder is never created, so both readers
            // get a path with no file behind it.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

            var names = new NameDictionary(file);
            var doubleNames = new DoubleNameDictionary(file);

            Assert.Empty(names.Dictionary);
            Assert.Empty(names.DataSource);
            Assert.Empty(doubleNames.Dictionary);
            Assert.Empty(doubleNames.DataSource);
        }

        [Fact]
        public void LinesThatDoNotMatchAreSkipped()
        {
            // Only the last line should survive. "x" is not an integer id, "3\t" has an empty
            // name, "4 no tab" has no tab, and the empty line has neither an id nor a tab.
            string file = WriteFile("x\tnot an id", "3\t", "4 no tab", "", "8\tkept\tafter tab");

            var names = new NameDictionary(file);
            var doubleNames = new DoubleNameDictionary(file);

            Assert.Equal(new[] { 8 }, names.Dictionary.Keys.ToArray());
            // The name keeps everything after the first tab, including the second tab and the text
            // after it.
            Assert.Equal("kept\tafter tab", names.Dictionary[8]);
            Assert.Equal(new[] { 8 }, doubleNames.Dictionary.Keys.ToArray());
            Assert.Single(doubleNames.DataSource);
        }

        [Fact]
        public void RepeatedIdThrows()
        {
            // A second line with the same id must make the constructor throw ArgumentException,
            // not replace the first name.
            Assert.Throws<ArgumentException>(() => new NameDictionary(WriteFile("2\ta", "2\tb")));
            Assert.Throws<ArgumentException>(() => new DoubleNameDictionary(WriteFile("2\ta\tb", "2\tc\td")));
        }

        /// <summary>
        /// Turns each entry into "Value=Description", where Value prints as the enum member's name.
        /// </summary>
        private static string[] Texts<T>(EnumDictionary<T> list)
        {
            return list.DataSource.Cast<EnumDictionaryEntry<T>>().Select(e => e.Value + "=" + e.Description).ToArray();
        }

        [Fact]
        public void EnumDictionariesListDescribedMembers()
        {
            // The entries come in declaration order. RaidBoss shows that the member name and its
            // Description text can differ.
            Assert.Equal(new[] { "Normal=Normal", "Champion=Champion", "RaidBoss=Raid Boss" }, Texts(new MonsterType()));
            Assert.Equal(new[] { "None=Pick up nothing", "Own=Pick up own drops", "All=Pick up all drops" }, Texts(new PickupMode()));
            Assert.Equal(new[] { "Low=Low", "Normal=Normal", "High=High" }, Texts(new Priority()));
        }

        private enum PartlyDescribed
        {
            /// <summary>
            /// Hidden has no Description attribute, so the list should leave it out.
            /// </summary>
            Hidden,
            [Description("Shown")]
            Shown
        }

        [Fact]
        public void EnumDictionarySkipsMembersWithoutDescription()
        {
            Assert.Equal(new[] { "Shown=Shown" }, Texts(new EnumDictionary<PartlyDescribed>()));
        }
    }
}
