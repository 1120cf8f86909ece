/*
 * Holds no data: every PollState equals every other through IEquatable, and cloning just returns a
 * fresh, empty instance.
 */
using Garvavia.CNCService.Plugins;
using System;

namespace OPCUAComponent
{
    public class PollState : IEquatable<PollState>, ICloneable
    {
        #region IEquatable<PollState> Members

        bool IEquatable<PollState>.Equals(PollState other)
        {
            return true;
        }

        #endregion IEquatable<PollState> Members

        #region ICloneable Members

        object ICloneable.Clone()
        {
            return new PollState();
        }

        #endregion ICloneable Members
    }
}
