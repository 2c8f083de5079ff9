/*
 * Bit flags describing entity properties, with one bit per member from 0 to 52, so any mix fits in
 * one value and is tested with a mask. Values are fixed by their shifts, so a new member has to
 * take the next free bit rather than reuse one.
 */
using System;

namespace DawnOfMan
{
    /// <summary>
    /// Stored as its long value, so changing a shift changes how saved values are read.
    /// </summary>
    [Serializable]
    [Flags]
    public enum EntityFlags : long
    {
        None                        = 0,
        /// <summary>
        /// Every shift uses 1L so the arithmetic is done in 64 bits.
        /// </summary>
        Food                        = 1L << 0,        
        Drink                       = 1L << 1,
        Tool                        = 1L << 2,
        Material                    = 1L << 3,
        Clothing                    = 1L << 4,
        Cookable                    = 1L << 5,
        Edible                      = 1L << 6,
        RawEdible                   = 1L << 7,
        Restplace                   = 1L << 8,
        Storage                     = 1L << 9,
        FakeDoors                   = 1L << 10,
        Fireplace                   = 1L << 11,
        Circular                    = 1L << 12,
        Mine                        = 1L << 13,
        Well                        = 1L << 14,
        Shelter                     = 1L << 15,
        EnableContinousRecipes      = 1L << 16,
        Wall                        = 1L << 17,
        Gate                        = 1L << 18,
        Watchtower                  = 1L << 19,
        Unbuildable                 = 1L << 20,
        NoCollision                 = 1L << 21,
        MultiMesh                   = 1L << 22,
        Bridge                      = 1L << 23,
        HemisphereCollision         = 1L << 24,
        RemoveConstructionResources = 1L << 25,
        WaterPlacement              = 1L << 26,
        CraftingAnimation           = 1L << 27,
        VisibleStorage              = 1L << 28,
        EraTech                     = 1L << 29,
        Commensal                   = 1L << 30,
        ZealousOfYoung              = 1L << 31,
        /// <summary>
        /// With a plain int literal, 1 &lt;&lt; 32 would wrap to 1 and collide with Food.
        /// </summary>
        AttackWhenHungry            = 1L << 32,
        Defender                    = 1L << 33,
        Draught                     = 1L << 34,
        Domestic                    = 1L << 35,
        LargeParticles              = 1L << 36,
        Retaliates                  = 1L << 37,
        HerbivoreEdible             = 1L << 38,
        Untradeable                 = 1L << 39,
        Heavy                       = 1L << 40,
        VeryHeavy                   = 1L << 41,
        Alcoholic                   = 1L << 42,
        PullWithRope                = 1L << 43,
        PulledByAnimal              = 1L << 44,
        NoHelp                      = 1L << 45,
        IgnoreLimits                = 1L << 46,
        ConfirmResearch             = 1L << 47,
        SnapPartsToFloor            = 1L << 48,
        EmergencyFoodSource         = 1L << 49,
        ContinousByDefault          = 1L << 50,
        OveheadAnimation            = 1L << 51,
        /// <summary>
        /// Bit 52 is the highest in use, leaving bits 53 to 63 free.
        /// </summary>
        Durable                     = 1L << 52,
    }
}
