/*
 * Lets callers hook Landfall.Haste.GameFeelRumble at three points: Rumble(float, float),
 * Priority() and the parameterless constructor. IL-side events hand a manipulator to
 * HookEndpointManager.Modify so the member's IL is edited in place. On-side events hand a hook to
 * HookEndpointManager.Add so that the hook runs whenever the member is called. The On class also
 * defines, for each member, an orig delegate that calls the original and a hook delegate that
 * receives that orig ahead of the usual arguments. Both classes find members by reflection over
 * public and non-public instance members, matching exact parameter types.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Landfall.Haste;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// This class is static and only forwards to HookEndpointManager; it stores nothing itself.
    /// </summary>
    public static class GameFeelRumble
    {
        public static event ILContext.Manipulator Rumble
        {
            add
            {
                // Pairs the manipulator with hook_Rumble and finds Rumble by its two float
                // parameters, in the lowFreq, highFreq order.
                HookEndpointManager.Modify<global::On.Landfall.Haste.GameFeelRumble.hook_Rumble>(typeof(global::Landfall.Haste.GameFeelRumble).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
            remove
            {
                // This remove accessor repeats the lookup of the add accessor. Both must use the
                // same name, flags and types, and the same manipulator instance must be passed in.
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.GameFeelRumble.hook_Rumble>(typeof(global::Landfall.Haste.GameFeelRumble).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
        }

        public static event ILContext.Manipulator Priority
        {
            add
            {
                // The empty Type array selects Priority with no parameters. A manipulator here
                // changes the IL that produces its int result.
                HookEndpointManager.Modify<global::On.Landfall.Haste.GameFeelRumble.hook_Priority>(typeof(global::Landfall.Haste.GameFeelRumble).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.GameFeelRumble.hook_Priority>(typeof(global::Landfall.Haste.GameFeelRumble).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator is applied to the constructor with no parameters.
                HookEndpointManager.Modify<global::On.Landfall.Haste.GameFeelRumble.hook_ctor>(typeof(global::Landfall.Haste.GameFeelRumble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.GameFeelRumble.hook_ctor>(typeof(global::Landfall.Haste.GameFeelRumble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}


namespace On.Landfall.Haste
{
    /// <summary>
    /// The On-side counterpart declares the delegates that both its own events and the IL generic
    /// arguments refer to.
    /// </summary>
    public static class GameFeelRumble
    {
        public static event hook_Priority Priority
        {
            add
            {
                // Priority is found with an empty parameter list, matching orig_Priority, which
                // takes only self.
                HookEndpointManager.Add<hook_Priority>(typeof(global::Landfall.Haste.GameFeelRumble).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Priority>(typeof(global::Landfall.Haste.GameFeelRumble).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Invoking this runs the original Priority for self and yields its int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.GameFeelRumble self);
        /// <summary>
        /// The hook's return value replaces the result of Priority. Calling orig first lets a hook
        /// adjust the original value instead of discarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.GameFeelRumble self);

        public static event hook_Rumble Rumble
        {
            add
            {
                // The reflected Rumble has two float parameters, which become the lowFreq and
                // highFreq of the delegates below.
                HookEndpointManager.Add<hook_Rumble>(typeof(global::Landfall.Haste.GameFeelRumble).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Rumble>(typeof(global::Landfall.Haste.GameFeelRumble).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// Calls the original Rumble with the given frequencies and returns the pair of floats it
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (float, float) orig_Rumble(global::Landfall.Haste.GameFeelRumble self, float lowFreq, float highFreq);
        /// <summary>
        /// For example, with inputs 1 and 1 a hook can pass (0.5f, 0.5f) to orig, which runs the
        /// original at half strength. Alternatively, it can return a pair of its own without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (float, float) hook_Rumble(orig_Rumble orig, global::Landfall.Haste.GameFeelRumble self, float lowFreq, float highFreq);

        public static event hook_ctor ctor
        {
            add
            {
                // The parameterless constructor is looked up on each add, just as it is on each
                // remove.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.GameFeelRumble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.GameFeelRumble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Runs the original constructor body on self, which has already been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.GameFeelRumble self);
        /// <summary>
        /// Code placed before the orig call runs before the constructor body, and code placed after
        /// it runs once construction is done. Without orig, the body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.GameFeelRumble self);
    }
}
