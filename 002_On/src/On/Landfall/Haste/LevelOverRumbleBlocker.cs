/*
 * Attaches and detaches runtime hooks on three members of the game's
 * Landfall.Haste.LevelOverRumbleBlocker: the parameterless Priority method, the Rumble method that
 * takes two floats, and the parameterless instance constructor. Subscribing to an event in the On
 * namespace wraps the target in a delegate that receives the original as its first argument.
 * Subscribing in the IL namespace instead hands an ILContext manipulator that edits the target's
 * instructions. Each accessor looks the target up by reflection when it runs and passes it to
 * HookEndpointManager. The orig_ and hook_ delegates fix the signatures those wrappers must match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.Landfall.Haste
{
    public static class LevelOverRumbleBlocker
    {
        public static event hook_Priority Priority
        {
            add
            {
                // The global:: prefix is required because this static class has the same name
                // inside On.Landfall.Haste. Without it, typeof would resolve to this wrapper
                // instead of the game type.
                HookEndpointManager.Add<hook_Priority>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // To undo a subscription, pass the same delegate instance that was added. A second
                // lambda with an identical body is a different delegate.
                HookEndpointManager.Remove<hook_Priority>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_Rumble Rumble
        {
            add
            {
                // The type array selects the overload with exactly two float parameters. If the
                // game's Rumble signature changes, this lookup and hook_Rumble must change
                // together.
                HookEndpointManager.Add<hook_Rumble>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Rumble>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // An empty type array selects the parameterless constructor, and
                // BindingFlags.Instance keeps any static constructor out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, but they stay
        /// public so hook code can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.LevelOverRumbleBlocker self);
        /// <summary>
        /// The hook decides whether and when to call orig. Returning orig(self) + 1 yields 6 where
        /// the original alone gives 5, and never calling orig skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.LevelOverRumbleBlocker self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.LevelOverRumbleBlocker self, float lowFreq, float highFreq);
        /// <summary>
        /// Arguments can be changed before forwarding. With lowFreq 0.8 and highFreq 0.4, returning
        /// orig(self, lowFreq * 0.5f, highFreq * 0.5f) runs the original with 0.4 and 0.2 and
        /// passes back the pair it produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueTuple<float, float> hook_Rumble(orig_Rumble orig, global::Landfall.Haste.LevelOverRumbleBlocker self, float lowFreq, float highFreq);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.LevelOverRumbleBlocker self);
        /// <summary>
        /// Because hook_ctor returns void, a constructor hook can only act on self before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.LevelOverRumbleBlocker self);

    }
}
// IL Hooks.
namespace IL.Landfall.Haste
{
    /// <summary>
    /// These events take manipulators that rewrite the target's body rather than wrap it. The On
    /// hook delegate type is the generic argument, so both namespaces describe the same target
    /// signature.
    /// </summary>
    public static class LevelOverRumbleBlocker
    {
        public static event ILContext.Manipulator Priority
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.LevelOverRumbleBlocker.hook_Priority>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.LevelOverRumbleBlocker.hook_Priority>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator Rumble
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.LevelOverRumbleBlocker.hook_Rumble>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.LevelOverRumbleBlocker.hook_Rumble>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.LevelOverRumbleBlocker.hook_ctor>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.LevelOverRumbleBlocker.hook_ctor>(typeof(global::Landfall.Haste.LevelOverRumbleBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

    }
}
