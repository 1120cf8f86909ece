/*
 * Outcome of a device call: a Success flag plus error details, which start as a new Error.
 */
namespace Garvavia.CNCService.Plugins.Standard_Terminals
{
    public class Result
    {
        private Error m_ErrorInformation = new Error();

        public bool Success {get;set;}
        public Error ErrorInformation {
            get { return m_ErrorInformation; }
            set { m_ErrorInformation = value; }
        }
    }
}
