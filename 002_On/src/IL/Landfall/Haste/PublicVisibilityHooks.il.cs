/*
 * Exposes events that let a caller rewrite the IL bodies of methods on two game types. Subscribing
 * an ILContext.Manipulator looks up the target member by reflection, using its name and exact
 * parameter list, and passes it to HookEndpointManager.Modify. Unsubscribing looks the member up
 * again and calls Unmodify with the same value. The On hook delegate type given as the generic
 * argument ties each IL event to its matching On event.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067

namespace IL.Landfall.Haste {
    /// <summary>
    /// Holds one IL edit event per hooked member of the tracker: four instance methods and its
    /// parameterless constructor.
    /// </summary>
    public static class InteractionProgressFallbackTracker {
        /// <summary>
        /// The empty Type array selects the overload of Pending with no parameters. BindingFlags
        /// include NonPublic, so a private target resolves too, but Static is absent, so only
        /// instance methods match.
        /// </summary>
        public static event ILContext.Manipulator Pending {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_Pending>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Pending", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal repeats the reflection lookup, so a manipulator must be removed with the
            // same delegate value that was added for Unmodify to pair it with the earlier Modify.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_Pending>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Pending", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches only a Play overload whose single parameter is exactly System.Action; an
        /// overload taking some other delegate type would not be found.
        /// </summary>
        public static event ILContext.Manipulator Play {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_Play>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Action) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_Play>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Action) }, null), value);
        }

        public static event ILContext.Manipulator Get {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_Get>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Get", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_Get>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Get", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameter order matters in the lookup: a method declared (int, float) matches, while one
        /// declared (float, int) would not, and GetMethod would then return null.
        /// </summary>
        public static event ILContext.Manipulator GetProgressFallback {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_GetProgressFallback>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("GetProgressFallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_GetProgressFallback>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("GetProgressFallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod, which is why the event
        /// is named ctor. Only the parameterless instance constructor is targeted, never a static
        /// one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_ctor>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionProgressFallbackTracker.hook_ctor>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}

namespace IL.Landfall.Haste {
    /// <summary>
    /// Only the parameterless instance constructor of InteractionTag is exposed for IL editing.
    /// </summary>
    public static class InteractionTag {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionTag.hook_ctor>(typeof(global::Landfall.Haste.InteractionTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionTag.hook_ctor>(typeof(global::Landfall.Haste.InteractionTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
