using System;

namespace SiemensOPCUAComponent
{
    public class PollState : IEquatable<PollState>, ICloneable
    {
        /// <summary>
        /// Function to allow the equality of the poll state.
        /// </summary>
        bool IEquatable<PollState>.Equals(PollState other)
        {
            // PollState holds no fields, so any two instances count as equal and a clone is simply
            // a fresh instance.
            return true;
        }

        /// <summary>
        /// Function to clone a poll state.
        /// </summary>
        object ICloneable.Clone()
        {
            return new PollState();
        }
    }
}
