/*
 * Stand-in for DevExpress's SpinEdit: a numeric editor that can be typed into and stepped up and
 * down by Properties.Increment. EditValue is the bindable value, kept within
 * Properties.MinValue..MaxValue unless both are 0, and EditValueChanged is raised when it changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties = new RepositoryItemSpinEdit(this);
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemSpinEdit Properties { get; private set; }

        public object StyleController { get; set; }

        // A value that is no number, such as the whole item while a binding's member is not yet
        // found, leaves the editor as it is.
        [Bindable(true)]
        public object EditValue
        {
            get { return Value; }
            set
            {
                if (value is IConvertible)
                    Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToDecimal(value)));
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSpinEdit : ISupportInitialize
    {
        private readonly SpinEdit m_owner;
        private decimal m_minValue;
        private decimal m_maxValue;

        public RepositoryItemSpinEdit(SpinEdit owner)
        {
            m_owner = owner;
            ApplyLimits();
        }

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public decimal Increment
        {
            get { return m_owner.Increment; }
            set { m_owner.Increment = value; }
        }

        public decimal MinValue
        {
            get { return m_minValue; }
            set { m_minValue = value; ApplyLimits(); }
        }

        public decimal MaxValue
        {
            get { return m_maxValue; }
            set { m_maxValue = value; ApplyLimits(); }
        }

        public void BeginInit() { }

        public void EndInit() { }

        // Both limits at 0 leave the value unbounded; the editor clamps its value to the new range.
        private void ApplyLimits()
        {
            bool bounded = m_minValue != 0 || m_maxValue != 0;
            m_owner.Minimum = bounded ? m_minValue : decimal.MinValue;
            m_owner.Maximum = bounded ? m_maxValue : decimal.MaxValue;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
    }
}

namespace DevExpress.Utils
{
    public enum FormatType
    {
        Numeric
    }

    public class FormatInfo
    {
        public string FormatString { get; set; }

        public FormatType FormatType { get; set; }
    }
}
