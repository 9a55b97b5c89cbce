/*
 * Holds one parsed row of the two-description table: the id as Value and both descriptions. All
 * three are fixed at construction and read-only, so a bound control can show either description by
 * property name.
 */
namespace L2TowerControls.Dictionaries
{
    public class DoubleNameDictionaryEntry
    {
        private string m_desc1;
        private string m_desc2;
        private int m_value;

        public DoubleNameDictionaryEntry(int val, string desc1, string desc2)
        {
            m_value = val;
            m_desc1 = desc1;
            m_desc2 = desc2;
        }

        public string Description1
        {
            get
            {
                return m_desc1;
            }
        }

        public string Description2
        {
            get
            {
                return m_desc2;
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
