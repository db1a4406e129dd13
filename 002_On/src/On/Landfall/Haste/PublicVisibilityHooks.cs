/*
 * Exposes events that wrap methods of the same two game types with replacement handlers. Each
 * target has an orig delegate that matches the method, with the instance passed first as self. It
 * also has a hook delegate that takes that orig plus the same arguments. Adding a hook handler
 * looks up the target by reflection and passes it to HookEndpointManager.Add, and removing it
 * calls Remove. A handler decides whether and how to call orig, so it can change arguments, skip
 * the original or alter its result.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067

namespace On.Landfall.Haste {
    /// <summary>
    /// Groups the orig and hook delegate pairs and events for the tracker's Pending, Play, Get and
    /// GetProgressFallback methods and its constructor.
    /// </summary>
    public static class InteractionProgressFallbackTracker {
        /// <summary>
        /// orig_Pending gives the instance method the shape of a static call: the tracker arrives
        /// as self, and the bool it returns is the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Pending(global::Landfall.Haste.InteractionProgressFallbackTracker self);
        /// <summary>
        /// Whatever bool the handler returns becomes the result seen by callers of Pending. A
        /// handler that returns orig(self) unchanged therefore leaves behaviour as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Pending(orig_Pending orig, global::Landfall.Haste.InteractionProgressFallbackTracker self);
        public static event hook_Pending Pending {
            add => HookEndpointManager.Add<hook_Pending>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Pending", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removing needs the same handler delegate that was added, since the remove accessor
            // gets only that value and the method found by a second lookup.
            remove => HookEndpointManager.Remove<hook_Pending>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Pending", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::Landfall.Haste.InteractionProgressFallbackTracker self, global::System.Action onComplete);
        /// <summary>
        /// A handler receives onComplete and may pass it on to orig, wrap it, or substitute another
        /// Action. If orig is never called, the original Play body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::Landfall.Haste.InteractionProgressFallbackTracker self, global::System.Action onComplete);
        public static event hook_Play Play {
            add => HookEndpointManager.Add<hook_Play>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Action) }, null), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Action) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.Interaction orig_Get(global::Landfall.Haste.InteractionProgressFallbackTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.Interaction hook_Get(orig_Get orig, global::Landfall.Haste.InteractionProgressFallbackTracker self);
        public static event hook_Get Get {
            add => HookEndpointManager.Add<hook_Get>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Get", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Get>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("Get", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// For example, a handler could call orig(self, shard, 0.5f) to get the Interaction the
        /// original code picks at half progress, then return that or another Interaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.Interaction orig_GetProgressFallback(global::Landfall.Haste.InteractionProgressFallbackTracker self, int shard, float progress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.Interaction hook_GetProgressFallback(orig_GetProgressFallback orig, global::Landfall.Haste.InteractionProgressFallbackTracker self, int shard, float progress);
        public static event hook_GetProgressFallback GetProgressFallback {
            add => HookEndpointManager.Add<hook_GetProgressFallback>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("GetProgressFallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetProgressFallback>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetMethod("GetProgressFallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_ctor runs the original constructor body on self, which already exists when the hook
        /// is entered. A handler can therefore set up state before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionProgressFallbackTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionProgressFallbackTracker self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionProgressFallbackTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}

namespace On.Landfall.Haste {
    public static class InteractionTag {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionTag self);
        /// <summary>
        /// Only the parameterless instance constructor of InteractionTag can be hooked; the lookup
        /// uses an empty Type array with instance binding flags.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionTag).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
