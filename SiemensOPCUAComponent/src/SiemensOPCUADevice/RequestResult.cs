/*
 * Wraps either a typed value or a failure text from a device read. Success depends only on the
 * failure message being null, so Failure(null) produces a result that reports success with a
 * default Result.
 */
namespace SiemensOPCUAComponent.SiemensOPCUADevice
{
    public class RequestResult<T>
    {
        #region Member Variables
        private string m_FailureMessage;
        private T m_Result;
        #endregion

        #region Static Builders
        /// <summary>
        /// The private constructor forces creation through Success or Failure.
        /// </summary>
        private RequestResult()
        {

        }

        public static RequestResult<T> Success(T item)
        {
            return new RequestResult<T>()
            {
                m_Result = item
            };
        }

        public static RequestResult<T> Failure(string message)
        {
            return new RequestResult<T>()
            {
                m_FailureMessage = message
            };
        }
        #endregion

        public bool isSuccess
        {
            get
            {
                return !isFailure;
            }
        }

        public bool isFailure
        {
            get
            {
                return m_FailureMessage != null;
            }
        }

        /// <summary>
        /// On failure this holds default(T), such as 0 or false, so callers check isSuccess first.
        /// </summary>
        public T Result
        {
            get
            {
                return m_Result;
            }
        }

        public string FailureMessage
        {
            get
            {
                return m_FailureMessage;
            }
        }
    }
}
