/*
 * Reads a file of lines holding a numeric id, a tab and a name. Each row is stored both as a
 * bindable list entry and as a name keyed by id, and everything loads in the constructor.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using L2TowerData;

namespace L2TowerControls.Dictionaries
{
    public class NameDictionary
    {
        private Dictionary<int,string> m_Dictionary = new Dictionary<int, string>();
        private BindingSource m_Source = new BindingSource();
        private List<NameDictionaryEntry> m_data = new List<NameDictionaryEntry>();

        public NameDictionary(string file)
        {
            // The name must be non-empty and runs to the end of the line, so "3\ta\tb" gives the
            // name "a\tb".
            Regex oParse = new Regex(@"^(?<id>[0-9]+)\t(?<name>.+)$");

            // With no file, both collections stay empty but the source is still bound.
            if(File.Exists(file))
            {
                using(StreamReader iFile = File.OpenText(file))
                {
                    while(!iFile.EndOfStream)
                    {
                        string line = iFile.ReadLine();

                        var rParse = oParse.Match(line);

                        if(rParse.Success)
                        {
                            m_data.Add(new NameDictionaryEntry(int.Parse(rParse.Groups["id"].Value),
                                rParse.Groups["name"].Value));
                            // A repeated id throws here after its list entry is already added.
                            m_Dictionary.Add(int.Parse(rParse.Groups["id"].Value),
                                rParse.Groups["name"].Value);
                        }
                    }
                }
            }

            m_Source.DataSource = m_data;
        }

        public  BindingSource DataSource
        {
            get
            {
                return m_Source;
            }
        }

        public Dictionary<int,string> Dictionary
        {
            get
            {
                return m_Dictionary;
            }
        }
    }
}
