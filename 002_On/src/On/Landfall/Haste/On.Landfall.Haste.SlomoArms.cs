/*
 * Lets other code wrap SlomoArms' ShowArms, RunArms and HideArms methods and its parameterless
 * constructor with managed hooks. The event types hook_ShowArms, hook_RunArms, hook_HideArms and
 * hook_ctor fix the signature each subscriber must match. Each accessor finds its target by
 * reflection and forwards the hook to HookEndpointManager.Add or Remove.
 */
namespace On.Landfall.Haste
{

    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;

    /// <summary>
    /// Patch class for <see cref="global::Landfall.Haste.SlomoArms"/>.
    /// </summary>
    public static partial class SlomoArms
    {
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.SlomoArms.ShowArms()"/>.
        /// </summary>
        public static event hook_ShowArms ShowArms {
            add {
                // Add attaches the hook to the ShowArms method found here. The lookup admits
                // private as well as public instance methods, and only the overload with no
                // parameters.
                HookEndpointManager.Add(typeof(global::Landfall.Haste.SlomoArms).GetMethod("ShowArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Haste.SlomoArms).GetMethod("ShowArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.SlomoArms.RunArms()"/>.
        /// </summary>
        public static event hook_RunArms RunArms {
            add {
                // Each += registers another hook on RunArms through its own Add call. These hooks
                // coexist until each one is removed individually.
                HookEndpointManager.Add(typeof(global::Landfall.Haste.SlomoArms).GetMethod("RunArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Haste.SlomoArms).GetMethod("RunArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.SlomoArms.HideArms()"/>.
        /// </summary>
        public static event hook_HideArms HideArms {
            add {
                HookEndpointManager.Add(typeof(global::Landfall.Haste.SlomoArms).GetMethod("HideArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove must receive the very hook_HideArms instance that was added. A new
                // delegate with identical code is not matched and leaves the hook in place.
                HookEndpointManager.Remove(typeof(global::Landfall.Haste.SlomoArms).GetMethod("HideArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.SlomoArms.ctor()"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor has no name argument, so the instance flag and the empty
                // parameter list pick the parameterless instance constructor rather than a static
                // one.
                HookEndpointManager.Add(typeof(global::Landfall.Haste.SlomoArms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Haste.SlomoArms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
