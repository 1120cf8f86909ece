/*
 * Text helpers that expand escape codes and fill template placeholders. Each placeholder helper
 * returns empty for empty input and treats a null replacement as empty. \Delta becomes the numeric
 * change between two readings, and \ScaledValue(n) becomes the value multiplied by n.
 */
using System;
using System.Text.RegularExpressions;
using System.Globalization;

namespace Garvavia.CNCService.Plugins {
    public static class StringHandling {
        /// <summary>
        /// Text that is null or only whitespace returns empty, so a template made only of line
        /// breaks disappears. Example: A\EOL becomes A followed by CR LF.
        /// </summary>
        public static string EscapeSequence(string stringToProcess) {
            if(string.IsNullOrWhiteSpace(stringToProcess)) {
                return string.Empty;
            }
            string escapedString = stringToProcess;
            escapedString = escapedString.Replace(@"\EOL", "\r\n");
            escapedString = escapedString.Replace(@"\13", "\r");
            escapedString = escapedString.Replace(@"\10", "\n");

            return escapedString;
        }


        /// <summary>
        /// Replaces every occurrence literally and case-sensitively.
        /// </summary>
        private static string Replacer(string stringToProcess, string message, string replace) {
            if(string.IsNullOrEmpty(stringToProcess)) {
                return string.Empty;
            }

            if(message == null) {
                message = string.Empty;
            }

            return stringToProcess.Replace(replace, message);
        }

        public static string Message(string stringToProcess, string message) {
            return Replacer(stringToProcess, message, @"\Message");
        }

        public static string Type(string stringToProcess, string type) {
            return Replacer(stringToProcess, type, @"\Type");
        }

        /// <summary>
        /// \ScaledValue(n) does not contain the \Value sequence, so filling \Value leaves scaled
        /// placeholders intact.
        /// </summary>
        public static string Value(string stringToProcess, string value) {
            return Replacer(stringToProcess, value, @"\Value");
        }

        public static string ScaledValue(string stringToProcess, string value) {
            return ScaledReplacement(stringToProcess, value, "ScaledValue");
        }


        /// <summary>
        /// Example: \ScaledValue(2) with value 12 becomes 24, and with a non-numeric value it
        /// becomes that value unchanged. The scale is parsed with the invariant culture, but the
        /// value and the product use the current culture. stringToProcess must not be null, since
        /// Regex.Matches rejects null input.
        /// </summary>
        public static string ScaledReplacement(string stringToProcess, string value, string template) {
            if(value == null) {
                value = string.Empty;
            }

            MatchCollection matchResults = Regex.Matches(stringToProcess, @"\\" + template + @"\((\+|\-)?\d*\.?\d+\)");

            if(matchResults.Count == 0) {
                return stringToProcess;
            }

            string match, scale;
            double scalerValue;
            double numericValue;
            string scaledValue;
            foreach(var item in matchResults) {
                match = item.ToString();
                scale = item.ToString().Replace(@"\" + template + @"(", string.Empty).Replace(@")", string.Empty);

                scalerValue = 0.0;
                if(double.TryParse(scale, NumberStyles.Float, CultureInfo.InvariantCulture, out scalerValue)) {
                        numericValue = 0.0;
                        scaledValue = string.Empty;
                        if(double.TryParse(value, out numericValue)) {
                            scaledValue = (scalerValue * numericValue).ToString();    
                        } else {
                            scaledValue = value;
                        }
                    // Replacer changes every copy of the match, so a repeated placeholder is
                    // filled on its first pass.
                    stringToProcess = Replacer(stringToProcess, scaledValue, match);
                }
            }

            return stringToProcess;
        }

        /// <summary>
        /// Example: old 5 and new 8 give 3, and with negatives allowed, 8 to 5 gives -3. A value
        /// that is missing or not an integer, or a negative change that is not allowed, removes
        /// \Delta.
        /// </summary>
        public static string Delta(string stringToProcess, string oldValue, string newValue, bool allowReportingNegative) {
            if(string.IsNullOrEmpty(stringToProcess)) { return string.Empty; }
            if(!stringToProcess.Contains(@"\Delta")) { return stringToProcess; }

            long old;
            if(!long.TryParse(oldValue, out old)) {
                return stringToProcess.Replace(@"\Delta", string.Empty);
            }

            long newValueParsed;
            if(!long.TryParse(newValue, out newValueParsed)) {
                return stringToProcess.Replace(@"\Delta", string.Empty);
            }

            if(newValueParsed < old && !allowReportingNegative) {
                return stringToProcess.Replace(@"\Delta", string.Empty);
            }

            long dalta = (newValueParsed - old);
            string stringDelta = dalta.ToString(CultureInfo.InvariantCulture);
            return stringToProcess.Replace(@"\Delta", stringDelta);
        }
    }
}
