using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{

    /// <summary>
    /// Interface that allows the test Template/Regex outputs to be ran against sample data to verify that
    /// the regular expressions return the desired output. Provides live highlighting of various words to 
    /// determine capture groups.
    /// 
    /// The Form Components are here to create a look and feel similar to other dialogs provided by Garvavia.
    /// </summary>
    public partial class RegexTestForm : Form
    {

        /// <summary>
        /// Boolean value to determine if updates should be ignored. Used at load to set text
        /// </summary>
        bool AllowUpdates { get; set; }
 
        /// <summary>
        /// Template Output
        /// </summary>
        public string Template { get; set; }

        /// <summary>
        /// Regular Expression
        /// </summary>
        public string Pattern { get; set; }

        /// <summary>
        /// Sample Text
        /// </summary>
        public string Sample { get; set; }

        #region Constructors

        public RegexTestForm()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Show the dialog centered to the parent form.
        /// </summary>
        /// <param name="parentForm"></param>
        public DialogResult ShowCenteredToForm(Form parentForm)
        {
            StartPosition = FormStartPosition.CenterParent;

            // The properties already hold the last edits, whether the result is OK or Cancel.
            return ShowDialog();
        }

        #region UI Events

        private void RegexTestForm_Load(object sender, EventArgs e)
        {
            // Setting each box's Text raises TextChanged. Without this flag the handler would copy
            // the half-filled boxes back into the properties and wipe the ones not yet set.
            AllowUpdates = false;

            // Set the values from the class level properties
            SampleTextBox.Text = Sample;
            TemplateOutputTextBox.Text = Template;
            RegexTextBox.Text = Pattern;

            AllowUpdates = true;

            // This runs once by hand because the handler ignored the changes made above.
            ProcessChange();
        }
 
        private void TextBoxInput_TextChanged(object sender, EventArgs e)
        {
            if (!AllowUpdates) return;

            // The properties are copied first because ProcessChange compiles the regex from
            // Pattern.
            UpdateProperties();

            ProcessChange();
        }

        #endregion

        /// <summary>
        /// Update the class level properties from the form controls
        /// </summary>
        private void UpdateProperties()
        {
            Sample = SampleTextBox.Text;
            Template = TemplateOutputTextBox.Text;
            Pattern = RegexTextBox.Text;
        }

        /// <summary>
        /// Processes any changes to any value on the form.  This will check the regular expression pattern
        /// and format the output and display the final output for cheking purposes.
        /// </summary>
        private void ProcessChange()
        {
            Regex regex = null;

            // The Regex constructor throws on a null or invalid pattern, and the message goes to
            // the Values box instead.
            try
            {
                // Check the regex before moving on.
                regex = new Regex(Pattern);
            }
            catch (Exception ex)
            {
                string errorText = "Error Creating Regular Expression: {0}";
                // Stale output is cleared so only the error shows.
                OutputTextBox.Text = string.Empty;
                ValuesTextBox.Text = string.Format(errorText, ex.Message);

                return;
            }

            try
            {
                // format the output 
                string output = Garvavia.Strings.RegexTemplateMessage.ProcessOutput(SampleTextBox.Text, RegexTextBox.Text, TemplateOutputTextBox.Text);

                // Set our default string
                string matchValues = "No Match.\r\n";

                // Only a non-empty formatted output counts as a match here; the regex result is
                // not tested on its own.
                if (output != string.Empty)
                {
                    matchValues = "Match Successful.\r\n";
                    var match = regex.Match(SampleTextBox.Text);
                    int regexValueCount = 0;
                    // Groups starts with group 0, the whole match, which is shown as \Value; later
                    // groups get their index. For pattern "(\d+)-(\d+)" on "12-34" this lists
                    // \Value = '12-34', \Value1 = '12' and \Value2 = '34'.
                    foreach (var value in match.Groups)
                    {
                        // This is so we can display \Value as well as \Value1 for the first item
                        if (regexValueCount == 0)
                        {
                            matchValues += @"\Value = '" + value + "'\r\n";
                        }
                        else
                        {
                            matchValues += @"\Value" + regexValueCount.ToString() + " = '" + value + "'\r\n";
                        }
                        regexValueCount++;
                    }
                }
                ValuesTextBox.Text = matchValues;

                OutputTextBox.Text = output;
                
            }
            catch (Exception ex)
            {
                string errorText = "Error Matching Regular Expression: {0}";
                OutputTextBox.Text = string.Empty;
                ValuesTextBox.Text = string.Format(errorText, ex.Message);
            }
        }

        private void AcceptDialogButton_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

    }
}
