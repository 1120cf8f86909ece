/*
 * Carries the outcome of a connection attempt. A null failure message means success, and any
 * non-null message, even an empty one, means failure; ToString returns that message, or
 * "Successful" when there is none.
 */
namespace SiemensOPCUAComponent.SiemensOPCUADevice
{
    public class ConnectionResult
    {
        #region Member Variables
        private string m_FailureMessage;
        #endregion

        #region Constructor / Destructor
        public ConnectionResult()
        {
            m_FailureMessage = null;
        }

        /// <summary>
        /// Passing null here gives a success result, the same as the parameterless constructor.
        /// </summary>
        public ConnectionResult(string failureMessage)
        {
            m_FailureMessage = failureMessage;
        }
        #endregion

        public bool IsSuccess
        {
            get
            {
                return m_FailureMessage == null;
            }
        }

        public override string ToString()
        {
            // Return the failure message as the string.

            if (m_FailureMessage != null)
                return m_FailureMessage;

            // Otherwise return the successful message.
            return "Successful";
        }
    }
}
