/*
 * Fills a text template from the first regex match in the input, replacing placeholder tokens with
 * the captured groups and the whole match.
 */
using System;
using System.Text.RegularExpressions;

namespace Garvavia.Strings
{
    // Used to process regular expressions.
    public static class RegexTemplateMessage
    {
        // To get a group value use \Value<group number>, starting at 1.
        // To get the full regex match use \Value.
        public static String ProcessOutput(String input, string regex, string template)
        {
            Match RegexMatch = Regex.Match(input, regex);

            // No match gives an empty string, whatever the template holds.
            if (false == RegexMatch.Success)
            {
                return String.Empty;
            }

            String OutputString = template;
            int GroupNumber = 0;
            String CompleteRegexMatch = String.Empty;

            // Groups are enumerated in index order, with group 0 being the whole match, so
            // numbered tokens are replaced before the bare token below.
            foreach(var iGroup in RegexMatch.Groups)
            {
                if (GroupNumber == 0)
                {
                    CompleteRegexMatch = iGroup.ToString();
                }
                else
                {
                    OutputString = OutputString.Replace("\\Value" + GroupNumber.ToString(), iGroup.ToString());
                }
                GroupNumber++;
            }

            // This runs after the numbered tokens, because replacing "\Value" first would also
            // consume the prefix of "\Value1".
            OutputString = OutputString.Replace("\\Value", CompleteRegexMatch);

            // These replacements run last, so the same sequences inside captured text are
            // converted too.
            OutputString = OutputString.Replace("\\13", "\r");
            OutputString = OutputString.Replace("\\10", "\n");

            return OutputString;
        }
    }
}
