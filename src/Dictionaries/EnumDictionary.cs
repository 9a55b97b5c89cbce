/*
 * Builds a bindable list of the described members of type T. The constructor reflects over the
 * public fields of T and wraps each described value with its text.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using L2TowerData;
using System.Windows.Forms;


namespace L2TowerControls.Dictionaries
{
    public class EnumDictionary<T>
    {
        private BindingSource m_Source = new BindingSource();
        private List<EnumDictionaryEntry<T>> m_data = new List<EnumDictionaryEntry<T>>();

        public EnumDictionary()
        {
            foreach (FieldInfo field in typeof(T).GetFields())
            {

                // Fields without the attribute add nothing. A field carrying several such
                // attributes adds one entry per attribute, in the order GetFields returns them.
                foreach (DescriptionAttribute desc in field.GetCustomAttributes(typeof(DescriptionAttribute), true))
                {
                    m_data.Add(new EnumDictionaryEntry<T>((T)field.GetValue(null), desc.Description));
                }
            }
            
            m_Source.DataSource = m_data;
        }

        public BindingSource DataSource
        {
            get
            {
                return m_Source;
            }
        }
    }
}
