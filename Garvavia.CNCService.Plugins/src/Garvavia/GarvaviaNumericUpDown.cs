using System.Globalization;
using System.Windows.Forms;

namespace Garvavia.GUI
{
    /// <summary>
    /// A numeric up-down that shows at least DigitsDisplayed digits, padding with leading zeros.
    /// </summary>
    public class GarvaviaNumericUpDown : NumericUpDown
    {
        private uint m_DigitsDisplayed = 1;

        public uint DigitsDisplayed
        {
            get { return m_DigitsDisplayed; }
            set { m_DigitsDisplayed = value; UpdateEditText(); }
        }

        protected override void UpdateEditText()
        {
            string format = new string('0', (int)System.Math.Max(1u, m_DigitsDisplayed));
            if (DecimalPlaces > 0) format += "." + new string('0', DecimalPlaces);
            // Marked as the control's own change, so it is not taken for a user edit.
            ChangingText = true;
            Text = Value.ToString(format, CultureInfo.CurrentCulture);
        }
    }
}
