namespace HeidenhainRPCComponent
{
    using System;

    /// <summary>
    /// Class for the polling state. For this protocol it has no parameters
    /// and is used as is.
    /// </summary>
    public class PollState : IEquatable<PollState>, ICloneable
    {
        #region IEquatable<PollState> Members

        /// <summary>
        /// Result is always true.
        /// </summary>
        /// <param name="other">Equal to the reference to this object?</param>
        /// <returns>Always true.</returns>
        bool IEquatable<PollState>.Equals(PollState other)
        {
            // Always the same
            return true;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Return an instance of this class in a boxed object
        /// </summary>
        /// <returns>An instance of PollState in an object box</returns>
        object ICloneable.Clone()
        {
            // Returns a new instance with no state to copy, which matches Equals treating every
            // PollState as equal.
            return new PollState();
        }

        #endregion
    }
}
