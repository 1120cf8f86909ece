/*
 * Carries an alarm's number and message to the plugin alarm interface through public fields, with
 * an always empty type.
 */
namespace HeidenhainRPCComponent
{
    using Garvavia.CNCService.Plugins.State_Machines;

    internal class HeidenhainRPCAlarm : IAlarm
    {
        string IAlarm.Message => this.m_Message;

        public string m_Message;

        string IAlarm.Type => string.Empty;

        public int m_Number;

        int IAlarm.Number => this.m_Number;
    }
}
