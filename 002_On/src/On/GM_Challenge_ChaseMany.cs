/*
 * Lets outside code wrap or rewrite seven parameterless instance methods and the parameterless
 * constructor of the game's global GM_Challenge_ChaseMany type. Each target gets a pair of
 * delegate types and a static event in the On namespace. Subscribing a hook_ delegate registers it
 * with HookEndpointManager against the reflected method, and unsubscribing removes it. The IL
 * namespace holds a twin class whose events take ILContext.Manipulator callbacks that edit the
 * target's instruction stream instead of wrapping the call. Neither class keeps state of its own:
 * every add or remove repeats the reflection lookup and hands the delegate to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    /// <summary>
    /// Shares its name with the hooked global type, so hook code must write
    /// global::GM_Challenge_ChaseMany to reach the game class from inside the On namespace.
    /// </summary>
    public static class GM_Challenge_ChaseMany {
        /// <summary>
        /// Signature of the unhooked Awake as handed to a hook. Invoking it with self runs the
        /// original body, and any hooks registered before this one; not invoking it skips that
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GM_Challenge_ChaseMany self);
        /// <summary>
        /// A hook gets the original as its first argument and the instance as its second, so it can
        /// run code before and after the original call or replace it outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.GM_Challenge_ChaseMany.orig_Awake orig, global::GM_Challenge_ChaseMany self);
        /// <summary>
        /// Each add and remove looks the method up again through reflection, so nothing is cached
        /// between subscriptions.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array selects the overload that takes no parameters. The flags take
            // in private as well as public instance methods, so Awake is found whatever its access
            // level.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unsubscribe with the same delegate instance that was subscribed; a new lambda with
            // the same body is a different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Follows the same orig and hook pattern as Awake, here for OnDestroy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::GM_Challenge_ChaseMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(On.GM_Challenge_ChaseMany.orig_OnDestroy orig, global::GM_Challenge_ChaseMany self);
        /// <summary>
        /// OnDestroy takes no parameters and returns void, so the hook has nothing to pass back and
        /// can only act around the original call or suppress it.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::GM_Challenge_ChaseMany).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::GM_Challenge_ChaseMany).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartChallenge(global::GM_Challenge_ChaseMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartChallenge(On.GM_Challenge_ChaseMany.orig_OnStartChallenge orig, global::GM_Challenge_ChaseMany self);
        /// <summary>
        /// Hooks OnStartChallenge on the instance passed as self, with the same reflection lookup
        /// as the other events.
        /// </summary>
        public static event hook_OnStartChallenge OnStartChallenge {
            add => HookEndpointManager.Add<hook_OnStartChallenge>(typeof(global::GM_Challenge_ChaseMany).GetMethod("OnStartChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStartChallenge>(typeof(global::GM_Challenge_ChaseMany).GetMethod("OnStartChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Despite its name, Difficulty takes no parameters and returns void, so a hook on it
        /// cannot hand back a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Difficulty(global::GM_Challenge_ChaseMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Difficulty(On.GM_Challenge_ChaseMany.orig_Difficulty orig, global::GM_Challenge_ChaseMany self);
        public static event hook_Difficulty Difficulty {
            add => HookEndpointManager.Add<hook_Difficulty>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Difficulty>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GM_Challenge_ChaseMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(On.GM_Challenge_ChaseMany.orig_Start orig, global::GM_Challenge_ChaseMany self);
        /// <summary>
        /// Hooks Start on GM_Challenge_ChaseMany, looked up with the same private-and-public
        /// instance flags.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CatchedOne(global::GM_Challenge_ChaseMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CatchedOne(On.GM_Challenge_ChaseMany.orig_CatchedOne orig, global::GM_Challenge_ChaseMany self);
        /// <summary>
        /// Hooks CatchedOne. The name is kept exactly as the target method spells it, because
        /// GetMethod matches by the exact string.
        /// </summary>
        public static event hook_CatchedOne CatchedOne {
            add => HookEndpointManager.Add<hook_CatchedOne>(typeof(global::GM_Challenge_ChaseMany).GetMethod("CatchedOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CatchedOne>(typeof(global::GM_Challenge_ChaseMany).GetMethod("CatchedOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Win(global::GM_Challenge_ChaseMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Win(On.GM_Challenge_ChaseMany.orig_Win orig, global::GM_Challenge_ChaseMany self);
        /// <summary>
        /// Hooks Win on the same instance the other events receive as self.
        /// </summary>
        public static event hook_Win Win {
            add => HookEndpointManager.Add<hook_Win>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Win", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Win>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Win", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// In the constructor's orig delegate, self is the object under construction, so fields the
        /// constructor body sets are not yet assigned before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Challenge_ChaseMany self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.GM_Challenge_ChaseMany.orig_ctor orig, global::GM_Challenge_ChaseMany self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array finds only the parameterless instance
            // constructor; constructors that take arguments cannot be reached through this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GM_Challenge_ChaseMany).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GM_Challenge_ChaseMany).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace IL {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Twin of the On class, with one event for each of the same eight targets; these edit the
    /// targets' IL rather than wrapping their calls.
    /// </summary>
    public static class GM_Challenge_ChaseMany {
        /// <summary>
        /// A subscribed manipulator receives an ILContext for Awake and can change its instructions
        /// in place.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The generic argument is the matching On hook delegate type, which ties this IL edit
            // to the same method that On.GM_Challenge_ChaseMany.Awake targets.
            add => HookEndpointManager.Modify<On.GM_Challenge_ChaseMany.hook_Awake>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify must receive the manipulator instance that was passed to Modify in order to
            // find and remove it.
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_ChaseMany.hook_Awake>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.GM_Challenge_ChaseMany.hook_OnDestroy>(typeof(global::GM_Challenge_ChaseMany).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_ChaseMany.hook_OnDestroy>(typeof(global::GM_Challenge_ChaseMany).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnStartChallenge {
            add => HookEndpointManager.Modify<On.GM_Challenge_ChaseMany.hook_OnStartChallenge>(typeof(global::GM_Challenge_ChaseMany).GetMethod("OnStartChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_ChaseMany.hook_OnStartChallenge>(typeof(global::GM_Challenge_ChaseMany).GetMethod("OnStartChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator Difficulty {
            add => HookEndpointManager.Modify<On.GM_Challenge_ChaseMany.hook_Difficulty>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_ChaseMany.hook_Difficulty>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.GM_Challenge_ChaseMany.hook_Start>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_ChaseMany.hook_Start>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Edits the IL of CatchedOne, keyed by the On hook_CatchedOne delegate type.
        /// </summary>
        public static event ILContext.Manipulator CatchedOne {
            add => HookEndpointManager.Modify<On.GM_Challenge_ChaseMany.hook_CatchedOne>(typeof(global::GM_Challenge_ChaseMany).GetMethod("CatchedOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_ChaseMany.hook_CatchedOne>(typeof(global::GM_Challenge_ChaseMany).GetMethod("CatchedOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator Win {
            add => HookEndpointManager.Modify<On.GM_Challenge_ChaseMany.hook_Win>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Win", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_ChaseMany.hook_Win>(typeof(global::GM_Challenge_ChaseMany).GetMethod("Win", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Edits the body of the parameterless constructor, found with the same GetConstructor call
        /// as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.GM_Challenge_ChaseMany.hook_ctor>(typeof(global::GM_Challenge_ChaseMany).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GM_Challenge_ChaseMany.hook_ctor>(typeof(global::GM_Challenge_ChaseMany).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
