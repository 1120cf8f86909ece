/*
 * Recolours the box on every text change and then reports the change as a "Text" property change.
 * Each recolouring resets the whole text to ForeColor, then paints every match of the regular
 * expressions and of the escaped plain texts in AutoHighlightColor, and finally puts the user's
 * selection back. While m_Highlighting is set, OnTextChanged neither recolours nor raises
 * PropertyChanged, so changes made during the recolouring are not reported.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Garvavia.GUI
{
    /// <summary>
    /// A rich text box that colours the template tokens it is given (plain texts and regular
    /// expressions) and reports every change of its text as a property change.
    /// </summary>
    public class HighlightTextBox : RichTextBox, INotifyPropertyChanged
    {
        private bool m_Highlighting;

        public HighlightTextBox()
        {
            AutoHighlightColor = Color.Blue;
            HighlightTexts = new List<string>();
            HighlightRegexs = new List<string>();
            Multiline = false;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Color AutoHighlightColor { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<string> HighlightTexts { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<string> HighlightRegexs { get; private set; }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            if (m_Highlighting) return;
            Highlight();
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Text"));
        }

        private void Highlight()
        {
            m_Highlighting = true;
            // Saved so the caret and selection survive the SelectAll and Select calls used for
            // colouring.
            int selectionStart = SelectionStart, selectionLength = SelectionLength;
            SelectAll();
            SelectionColor = ForeColor;
            // Regular expressions are used as given, while plain texts are escaped, so "a.b"
            // matches only a literal dot.
            var patterns = new List<string>(HighlightRegexs);
            patterns.AddRange(HighlightTexts.ConvertAll(Regex.Escape));
            foreach (string pattern in patterns)
            {
                foreach (Match match in Regex.Matches(Text, pattern))
                {
                    Select(match.Index, match.Length);
                    SelectionColor = AutoHighlightColor;
                }
            }
            Select(selectionStart, selectionLength);
            // With an empty selection this sets the colour of the next typed text, so typing just
            // after a token does not continue in the highlight colour.
            SelectionColor = ForeColor;
            m_Highlighting = false;
        }
    }
}
