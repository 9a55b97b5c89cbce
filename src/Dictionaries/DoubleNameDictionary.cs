/*
 * Reads a file of lines holding a numeric id and two tab-separated descriptions. Each row is kept
 * twice: as an entry in a list bound to a BindingSource, and as a two-item string list keyed by
 * id. All loading happens in the constructor, and the properties only hand out the filled
 * collections.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using L2TowerData;


namespace L2TowerControls.Dictionaries
{
    public class DoubleNameDictionary
    {
        private Dictionary<int,List<string>> m_Dictionary = new Dictionary<int, List<string>>();
        private BindingSource m_Source = new BindingSource();
        private List<DoubleNameDictionaryEntry> m_data = new List<DoubleNameDictionaryEntry>();

        public DoubleNameDictionary(string file)
        {
            // Lines with fewer than two tabs fail to match and are skipped. With extra tabs the
            // greedy first group takes the surplus, so "7\tA\tB\tC" gives "A\tB" and "C".
            Regex oParse = new Regex(@"^(?<id>[0-9]+)\t(?<desc1>.*)\t(?<desc2>.*)$");

            // A missing file leaves both collections empty, but the source is still bound.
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
                            string desc1 = rParse.Groups["desc1"].Value;
                            // Strips the literal two-character backslash-n sequence, not a real line
                            // break.
                            desc1 = desc1.Replace("\\n","");

                            string desc2 = rParse.Groups["desc2"].Value;
                            desc2 = desc2.Replace("\\n","");

                            m_data.Add(new DoubleNameDictionaryEntry(int.Parse(rParse.Groups["id"].Value),
                                desc1, desc2));

                            // A repeated id throws here after its list entry has already been added.
                            // An id beyond int range makes int.Parse throw.
                            m_Dictionary.Add(int.Parse(rParse.Groups["id"].Value),
                                new List<string>(2)
                                { desc1, desc2});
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

        public Dictionary<int,List<string>> Dictionary
        {
            get
            {
                return m_Dictionary;
            }
        }
    }
}
