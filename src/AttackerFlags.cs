/*
 * Combinable bit flags for attackers; None, zero, means no flag set.
 */
using System;

namespace DawnOfMan
{
    [Flags]
    public enum AttackerFlags
    {
        None            = 0,
        OnSight         = 1 << 0,
        WeighByTargeters = 1 << 1
    }
}
