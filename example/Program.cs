/*
 * Builds sample values from the shared flag enums, the Count-terminated enums and the version
 * constants, and prints them to the console. Flags are combined with | and tested with HasFlag.
 * Feature and GameAction each size an array by their Count member and fill one slot per member in
 * a loop. The savegame constant is compared with a fixed number.
 */
using System;

namespace DawnOfMan.Example
{
    public static class Program
    {
        public static void Main()
        {
            // An item that can be eaten and is heavy: Heavy sits at bit 40, past the int range.
            var item = EntityFlags.Food | EntityFlags.Edible | EntityFlags.Heavy;
            // The cast to long shows the full value, since Heavy lies past the int range.
            Console.WriteLine("Item: {0} = {1}", item, (long)item);
            // Storage is a separate bit from the three that were combined, so this prints True for
            // Heavy and False for Storage.
            Console.WriteLine("Item is Heavy: {0}, is Storage: {1}",
                item.HasFlag(EntityFlags.Heavy), item.HasFlag(EntityFlags.Storage));

            var requirements = ContextActionFlags.DirectAllowed | ContextActionFlags.RequiresGrown;
            var attacker = AttackerFlags.OnSight | AttackerFlags.WeighByTargeters;
            var gameEvent = EventFlags.RequiresPrevious | EventFlags.ClearUi;
            Console.WriteLine("Action requires grown: {0}", requirements.HasFlag(ContextActionFlags.RequiresGrown));
            Console.WriteLine("Attacks on sight: {0}", attacker.HasFlag(AttackerFlags.OnSight));
            // MultipleExecutions is neither RequiresPrevious nor ClearUi, so HasFlag finds its bit
            // unset and this prints False.
            Console.WriteLine("Event runs more than once: {0}", gameEvent.HasFlag(EventFlags.MultipleExecutions));

            var featureEnabled = new bool[(int)Feature.Count];
            // The loop relies on members numbering up from 0 with Count one past the last, so
            // every slot gets filled.
            for (var feature = (Feature)0; feature < Feature.Count; feature++)
            {
                featureEnabled[(int)feature] = true;
            }
            var bindings = new string[(int)GameAction.Count];
            for (var action = (GameAction)0; action < GameAction.Count; action++)
            {
                bindings[(int)action] = action.ToString();
            }
            Console.WriteLine("Features: {0}, {1} enabled: {2}",
                featureEnabled.Length, Feature.Knowledge, featureEnabled[(int)Feature.Knowledge]);
            Console.WriteLine("Key bindings: {0}, slot {1}: {2}",
                bindings.Length, (int)GameAction.Pause, bindings[(int)GameAction.Pause]);

            Console.WriteLine("Version: {0}, Unity: {1}, savegame {2}, profile {3}, settings {4}",
                Definitions.VersionNumber, Definitions.UnityVersion, Definitions.SavegameVersion,
                Definitions.ProfileVersion, Definitions.SettingsVersion);
            const int saveVersion = 27;
            // With SavegameVersion at 28, the check 27 < 28 prints True.
            Console.WriteLine("A save of version {0} is older than the current format: {1}",
                saveVersion, saveVersion < Definitions.SavegameVersion);
        }
    }
}
