using System;

namespace Garvavia.Policies
{
    /// <summary>
    /// Runs an action at most a given number of times, until it is reset.
    /// </summary>
    public class DoOnlyCount
    {
        private int m_Count;
        private int m_Done;

        public DoOnlyCount(int count)
        {
            m_Count = count;
        }

        /// <summary>True once the action has run as often as allowed.</summary>
        public bool PastCount
        {
            get { return m_Done >= m_Count; }
        }

        /// <summary>Runs the action unless the count is reached; the run is counted first.</summary>
        public void Apply(Action action)
        {
            if (PastCount) return;
            m_Done++;
            action();
        }

        public void Reset()
        {
            m_Done = 0;
        }

        /// <summary>Starts counting again, allowing the action count more times.</summary>
        public void Reset(int count)
        {
            m_Count = count;
            m_Done = 0;
        }
    }
}
