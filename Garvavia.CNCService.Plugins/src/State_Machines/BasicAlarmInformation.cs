/*
 * Gives an IAlarm a message, a type and a number that are fixed at construction. These values can
 * be read only through the IAlarm interface, because the properties are implemented explicitly.
 */
using System.Diagnostics.CodeAnalysis;
namespace Garvavia.CNCService.Plugins.State_Machines
{
    [ExcludeFromCodeCoverage]
    public class BasicAlarmInformation : IAlarm
    {
        private readonly string m_Message;

        private readonly int m_Number;

        private readonly string m_Type;

        public BasicAlarmInformation(string message, string type, int number)
        {
            m_Message = message;
            m_Type = type;
            m_Number = number;
        }

        string IAlarm.Message
        {
            get { return m_Message; }
        }

        string IAlarm.Type
        {
            get { return m_Type; }
        }

        int IAlarm.Number
        {
            get { return m_Number; }
        }
    }
}
