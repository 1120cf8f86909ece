/*
 * Lets an object expose a replaceable ISubLog to write to.
 */
namespace Garvavia.Logging
{
    public interface ILogable
    {
        ISubLog Log
        {
            get;
            set;
        }
    }
}
