/*
 * Carries no state, so its explicit interface members ignore their input: Equals returns true for
 * any PollState, and Clone builds a new empty instance.
 */
using System;

namespace XMLComponent
{
    public class PollState : IEquatable<PollState>, ICloneable
    {
        #region IEquatable<PollState> Members

        bool IEquatable<PollState>.Equals(PollState other)
        {
            return true;
        }

        #endregion

        #region ICloneable Members

        object ICloneable.Clone()
        {
            return new PollState();
        }

        #endregion
    }
}
