/*
 * Holds one id and name from a single-name table. Both are fixed at construction and exposed as
 * Value and Description for binding.
 */
namespace L2TowerControls.Dictionaries
{
    public class NameDictionaryEntry
    {
        private string m_desc;
        private int m_value;

        public NameDictionaryEntry(int val, string desc)
        {
            m_value = val;
            m_desc = desc;
        }

        public string Description
        {
            get
            {
                return m_desc;
            }
        }

        public int Value
        {
            get
            {
                return m_value;
            }
        }

    }
}
