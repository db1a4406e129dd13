/*
 * Lets outside code hook three parameterless instance methods and the parameterless constructor of
 * the global GM_Challenge_Chase_FallingIsland type. The On class pairs each target with an orig
 * delegate and a hook delegate. Its static event registers or removes the hook through
 * HookEndpointManager on the reflected method. The IL class offers the same targets as events that
 * accept ILContext.Manipulator callbacks, which rewrite the method body. Each subscription
 * performs its own reflection lookup, and neither class holds state.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    /// <summary>
    /// Named like the hooked type, so the game class is always written with global:: to avoid
    /// resolving to this static class.
    /// </summary>
    public static class GM_Challenge_Chase_FallingIsland {
        /// <summary>
        /// Calling this delegate with self runs the unhooked Awake; a hook that leaves it out
        /// suppresses the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GM_Challenge_Chase_FallingIsland self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.GM_Challenge_Chase_FallingIsland.orig_Awake orig, global::GM_Challenge_Chase_FallingIsland self);
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GM_Challenge_Chase_FallingIsland self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(On.GM_Challenge_Chase_FallingIsland.orig_Update orig, global::GM_Challenge_Chase_FallingIsland self);
        /// <summary>
        /// Hooks Update, the parameterless instance overload, found with both public and non-public
        /// flags.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GM_Challenge_Chase_FallingIsland self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(On.GM_Challenge_Chase_FallingIsland.orig_Start orig, global::GM_Challenge_Chase_FallingIsland self);
        /// <summary>
        /// Hooks Start with the same lookup and the same add and remove pairing as the other
        /// events.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Here self is the object under construction, so state the constructor body sets appears
        /// only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Challenge_Chase_FallingIsland self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.GM_Challenge_Chase_FallingIsland.orig_ctor orig, global::GM_Challenge_Chase_FallingIsland self);
        public static event hook_ctor ctor {
            // The empty Type array limits the lookup to the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GM_Challenge_Chase_FallingIsland).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal needs the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GM_Challenge_Chase_FallingIsland).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace IL {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL counterpart of the On class above, exposing a manipulator event for each of the same four
    /// targets.
    /// </summary>
    public static class GM_Challenge_Chase_FallingIsland {
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.GM_Challenge_Chase_FallingIsland.hook_Awake>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_Chase_FallingIsland.hook_Awake>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator Update {
            // Passes the On hook_Update delegate type as the generic argument, tying this IL edit
            // to the Update method the On event hooks.
            add => HookEndpointManager.Modify<On.GM_Challenge_Chase_FallingIsland.hook_Update>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_Chase_FallingIsland.hook_Update>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.GM_Challenge_Chase_FallingIsland.hook_Start>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_Chase_FallingIsland.hook_Start>(typeof(global::GM_Challenge_Chase_FallingIsland).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Rewrites the parameterless constructor's IL, located with the same GetConstructor
            // call as the On ctor event.
            add => HookEndpointManager.Modify<On.GM_Challenge_Chase_FallingIsland.hook_ctor>(typeof(global::GM_Challenge_Chase_FallingIsland).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify needs the manipulator instance that was given to Modify.
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_Chase_FallingIsland.hook_ctor>(typeof(global::GM_Challenge_Chase_FallingIsland).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
