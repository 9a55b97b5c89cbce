/*
 * Pairs an enum value with its display text for binding; both are read-only after construction.
 */
namespace L2TowerControls.Dictionaries
{
    public class EnumDictionaryEntry<T>
    {
        private string m_description;
        private T m_value;

        /// <summary>
        /// This form leaves Description null and Value at the default of T.
        /// </summary>
        public EnumDictionaryEntry()
        {}

        public EnumDictionaryEntry(T value, string description)
        {
            m_value = value;
            m_description = description;
        }

        public string Description
        {
            get
            {
                return m_description;
            }
        }

        public T Value
        {
            get
            {
                return m_value;
            }
        }
    }
}
