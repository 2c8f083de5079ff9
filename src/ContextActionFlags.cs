/*
 * Single-bit values naming conditions for a context action; each member owns its own bit, so
 * several can be OR-ed together and tested with a mask.
 */
using System;

namespace DawnOfMan
{
    /// <summary>
    /// Values are kept as numbers, so renumbering a member changes how earlier stored values read.
    /// </summary>
    [Serializable]
    public enum ContextActionFlags 
    {
        None                    = 0,
        DirectAllowed           = 1 << 0,
        RepeaterAllowed         = 1 << 1,
        Hidden                  = 1 << 2,
        RequiresNotPlanted      = 1 << 3,
        RequiresGrown           = 1 << 4,
        RequiresDamaged         = 1 << 5,
        RequiresResource        = 1 << 6,
        RequiresFish            = 1 << 7,
        RequiresMud             = 1 << 8,
        RequiresAnimals         = 1 << 9,
        RequiresYoungAnimal     = 1 << 10,
        RequiresPriority        = 1 << 11,
        RequiresAliveAnimal     = 1 << 12,
        RequiresExtractable     = 1 << 13,
        RequiresAdult           = 1 << 14,
        RequiresOperational     = 1 << 15,
        RequiresWildTreee       = 1 << 16,
        RequiresPlayerTeam      = 1 << 17,
        RequiresNotBusy         = 1 << 18,
        /// <summary>
        /// Bit 19 is the highest, so any combination fits in an int.
        /// </summary>
        RequiresCuttable        = 1 << 19
    }
}
