/*
 * Gives hook access to three members of Landfall.Haste.EscapeMenuRumbleBlocker: Rumble(float,
 * float), Priority() and its parameterless constructor. The IL class forwards
 * ILContext.Manipulator subscriptions to HookEndpointManager.Modify and Unmodify, which rewrite
 * the IL of the target. The On class forwards hook delegates to HookEndpointManager.Add and
 * Remove, and it declares the delegate pairs those hooks use. In each pair the orig delegate runs
 * the original member on self. The hook delegate takes orig first, then the same arguments, and
 * returns the same type as the original. Reflection finds the target again on every subscribe and
 * unsubscribe.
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
    /// This class is static and keeps no state; each event is only a pair of forwarding accessors.
    /// </summary>
    public static class EscapeMenuRumbleBlocker
    {
        public static event ILContext.Manipulator Rumble
        {
            add
            {
                // The generic argument is the On-side hook_Rumble. Its lowFreq, highFreq order
                // matches the two-entry Type array here.
                HookEndpointManager.Modify<global::On.Landfall.Haste.EscapeMenuRumbleBlocker.hook_Rumble>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
            remove
            {
                // Unmodify has to receive the manipulator that was added. The lookup arguments
                // must stay identical to those in add so that both accessors address the same
                // method.
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.EscapeMenuRumbleBlocker.hook_Rumble>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
        }

        public static event ILContext.Manipulator Priority
        {
            add
            {
                // Manipulators added here edit the IL of Priority's body. The empty Type array
                // picks the overload with no parameters.
                HookEndpointManager.Modify<global::On.Landfall.Haste.EscapeMenuRumbleBlocker.hook_Priority>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.EscapeMenuRumbleBlocker.hook_Priority>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array here selects the constructor with no parameters, the only
                // one this event can reach.
                HookEndpointManager.Modify<global::On.Landfall.Haste.EscapeMenuRumbleBlocker.hook_ctor>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.EscapeMenuRumbleBlocker.hook_ctor>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}


namespace On.Landfall.Haste
{
    /// <summary>
    /// This On class covers the same three targets, and it also declares the orig and hook delegate
    /// types that its events use.
    /// </summary>
    public static class EscapeMenuRumbleBlocker
    {
        public static event hook_Priority Priority
        {
            add
            {
                HookEndpointManager.Add<hook_Priority>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Priority>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Calls the original Priority on self and returns its int. EditorBrowsableState.Never
        /// hides the delegate from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.EscapeMenuRumbleBlocker self);
        /// <summary>
        /// A Priority hook receives orig and the instance. The int it returns is what callers get,
        /// so a hook that never invokes orig skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.EscapeMenuRumbleBlocker self);

        public static event hook_Rumble Rumble
        {
            add
            {
                // The two typeof(float) entries must stay in step with the lowFreq and highFreq
                // parameters of the delegates below.
                HookEndpointManager.Add<hook_Rumble>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Rumble>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// Runs the original Rumble for self with the given lowFreq and highFreq, and returns its
        /// pair of floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (float, float) orig_Rumble(global::Landfall.Haste.EscapeMenuRumbleBlocker self, float lowFreq, float highFreq);
        /// <summary>
        /// For example, a hook can call orig(self, lowFreq, highFreq), get back (0.4, 0.8) and
        /// return (0, 0) instead. Whatever tuple the hook returns is what callers of Rumble see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (float, float) hook_Rumble(orig_Rumble orig, global::Landfall.Haste.EscapeMenuRumbleBlocker self, float lowFreq, float highFreq);

        public static event hook_ctor ctor
        {
            add
            {
                // This is the same parameterless constructor lookup as the IL ctor event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.EscapeMenuRumbleBlocker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Runs the original constructor body on self, an instance that already exists when the
        /// hook is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.EscapeMenuRumbleBlocker self);
        /// <summary>
        /// A ctor hook can run code before or after calling orig. If it never calls orig, the
        /// constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.EscapeMenuRumbleBlocker self);
    }
}
