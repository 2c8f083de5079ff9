/*
 * Bit flags for events, combinable with OR; None means none set.
 */
using System;

namespace DawnOfMan
{
    [Flags]
    public enum EventFlags
    {
        None = 0,
        RequiresPrevious = 1 << 0,
        ClearUi = 1 << 1,
        MultipleExecutions = 1 << 2,
    }
}
