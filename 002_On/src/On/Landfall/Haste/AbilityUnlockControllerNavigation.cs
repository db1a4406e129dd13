/*
 * Lets other code wrap or rewrite two parameterless instance members of
 * Landfall.Haste.AbilityUnlockControllerNavigation, LateUpdate and its constructor, by subscribing
 * to static events. The On class gives detour events whose handlers receive an orig delegate plus
 * the instance and decide whether and when the wrapped body runs. The IL class gives events whose
 * handlers receive an ILContext for editing the body's instructions. Every accessor looks the
 * target up by reflection on each call and passes it, with the handler, to HookEndpointManager,
 * which holds all registrations.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Landfall.Haste;

namespace On.Landfall.Haste {
    // Patches
    public static class AbilityUnlockControllerNavigation {

        /// <summary>
        /// Subscribing with += installs the handler as a detour on LateUpdate; a handler that never
        /// invokes orig keeps the LateUpdate body from running for that call.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            // The flags accept public or non-public instance methods, and the empty Type array
            // restricts the match to the overload with no parameters.
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::Landfall.Haste.AbilityUnlockControllerNavigation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing must pass the same delegate instance that was added; a new lambda with
            // an identical body is a different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::Landfall.Haste.AbilityUnlockControllerNavigation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Landfall.Haste.AbilityUnlockControllerNavigation self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Landfall.Haste.AbilityUnlockControllerNavigation self);

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so handlers run when an object is built through it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.AbilityUnlockControllerNavigation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.AbilityUnlockControllerNavigation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add original delegate type
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.AbilityUnlockControllerNavigation self);

        // Add detour hook delegate type.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.AbilityUnlockControllerNavigation self);
    }
}
namespace IL.Landfall.Haste {
    // Patches
    public static class AbilityUnlockControllerNavigation {

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator LateUpdate {
            // The type argument is the On hook delegate for LateUpdate, so this IL edit is
            // registered against the same method signature the detour event uses.
            add => HookEndpointManager.Modify<On.Landfall.Haste.AbilityUnlockControllerNavigation.hook_LateUpdate>(typeof(global::Landfall.Haste.AbilityUnlockControllerNavigation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.AbilityUnlockControllerNavigation.hook_LateUpdate>(typeof(global::Landfall.Haste.AbilityUnlockControllerNavigation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Add modification delegate type that receives the ILContext.
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Landfall.Haste.AbilityUnlockControllerNavigation.hook_ctor>(typeof(global::Landfall.Haste.AbilityUnlockControllerNavigation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.AbilityUnlockControllerNavigation.hook_ctor>(typeof(global::Landfall.Haste.AbilityUnlockControllerNavigation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
