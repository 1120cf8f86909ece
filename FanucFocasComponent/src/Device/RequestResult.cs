/*
 * Carries one read's outcome: a numeric Value, an ErrorType and an ErrorMessage.
 */
using System;
using System.Globalization;

namespace FanucFocasComponent.Device
{
    public class RequestResult
    {
        public RequestErrorType ErrorType
        {
            get;
            set;
        }
        public double Value
        {
            get;
            set;
        }
        public string ErrorMessage
        {
            get;
            set;
        }
        public bool isError
        {
            get
            {
                // Tests only Value, so a result with an error message but a real Value, as
                // GetProgramName returns, reports no error.
                return double.IsNaN(this.Value);
            }
        }

        public string ValueAsString
        {
            get
            {
                // Invariant culture gives 12.5 as "12.5" in any locale, and NaN as "NaN".
                string value = this.Value.ToString(CultureInfo.InvariantCulture);
                return value;
            }
        }

        public RequestResult()
        {
            // Defaults mean "failed" until a reader sets Value; ErrorType stays OtherError even on
            // success unless changed.
            this.Value = double.NaN;
            this.ErrorMessage = String.Empty;
            this.ErrorType = RequestErrorType.OtherError;
        }
    }
}
