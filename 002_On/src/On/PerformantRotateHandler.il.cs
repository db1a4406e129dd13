/*
 * Provides runtime hook points through MonoMod's HookEndpointManager for PerformantRotateHandler's
 * Awake, OnDestroy, Register, Unregister, LateUpdate, Process and its parameterless constructor.
 * Each event accessor resolves its target by reflection and attaches or detaches a hook delegate,
 * which receives the original as orig along with the instance and any arguments. Register and
 * Unregister take a PerformantRotate and return bool, so their hooks get the rotate argument and
 * must return a bool. The other members return nothing.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// This class is named like its target, so the target is always written
    /// global::PerformantRotateHandler inside it.
    /// </summary>
    public static class PerformantRotateHandler {
        /// <summary>
        /// Awake and OnDestroy hooks wrap the target's parameterless instance methods of those
        /// names; a handler that does not call orig stops the original body from running.
        /// </summary>
        public static event PerformantRotateHandler.hook_Awake Awake {
            add {
                HookEndpointManager.Add<PerformantRotateHandler.hook_Awake>(typeof(global::PerformantRotateHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotateHandler.hook_Awake>(typeof(global::PerformantRotateHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event PerformantRotateHandler.hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<PerformantRotateHandler.hook_OnDestroy>(typeof(global::PerformantRotateHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotateHandler.hook_OnDestroy>(typeof(global::PerformantRotateHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unregister is found by its exact parameter list, a single PerformantRotate, so an
        /// overload with any other parameters would not be picked.
        /// </summary>
        public static event PerformantRotateHandler.hook_Unregister Unregister {
            add {
                // The Type array holds typeof(global::PerformantRotate) to match that one
                // parameter; global:: is required because On.PerformantRotate also exists and
                // would be found first inside namespace On.
                HookEndpointManager.Add<PerformantRotateHandler.hook_Unregister>(typeof(global::PerformantRotateHandler).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PerformantRotate) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotateHandler.hook_Unregister>(typeof(global::PerformantRotateHandler).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PerformantRotate) }, null), value);
            }
        }
        /// <summary>
        /// Register's lookup and signature mirror Unregister's; its hook sees the rotate being
        /// registered and can pass a different one to orig or override the returned bool.
        /// </summary>
        public static event PerformantRotateHandler.hook_Register Register {
            add {
                HookEndpointManager.Add<PerformantRotateHandler.hook_Register>(typeof(global::PerformantRotateHandler).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PerformantRotate) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotateHandler.hook_Register>(typeof(global::PerformantRotateHandler).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PerformantRotate) }, null), value);
            }
        }
        /// <summary>
        /// LateUpdate is hooked the same way as Awake, through a parameterless instance lookup.
        /// </summary>
        public static event PerformantRotateHandler.hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<PerformantRotateHandler.hook_LateUpdate>(typeof(global::PerformantRotateHandler).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotateHandler.hook_LateUpdate>(typeof(global::PerformantRotateHandler).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Process takes no parameters, so its lookup uses an empty Type array like the lifecycle
        /// methods.
        /// </summary>
        public static event PerformantRotateHandler.hook_Process Process {
            add {
                HookEndpointManager.Add<PerformantRotateHandler.hook_Process>(typeof(global::PerformantRotateHandler).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotateHandler.hook_Process>(typeof(global::PerformantRotateHandler).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event PerformantRotateHandler.hook_ctor ctor {
            add {
                // GetConstructor with no parameter types selects only the parameterless instance
                // constructor of PerformantRotateHandler.
                HookEndpointManager.Add<PerformantRotateHandler.hook_ctor>(typeof(global::PerformantRotateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PerformantRotateHandler.hook_ctor>(typeof(global::PerformantRotateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig delegates restate each target's signature with the instance as an explicit self
        /// parameter, and the hook delegates take that orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PerformantRotateHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PerformantRotateHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::PerformantRotateHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PerformantRotateHandler self);
        /// <summary>
        /// orig_Unregister takes the handler and the rotate and returns bool, so a hook can call
        /// orig(self, rotate) and either pass that result on or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::PerformantRotateHandler self, global::PerformantRotate rotate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::PerformantRotateHandler self, global::PerformantRotate rotate);
        /// <summary>
        /// The Register pair matches Unregister in parameters and bool result and differs only in
        /// the method it is attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Register(global::PerformantRotateHandler self, global::PerformantRotate rotate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Register(orig_Register orig, global::PerformantRotateHandler self, global::PerformantRotate rotate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::PerformantRotateHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::PerformantRotateHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Process(global::PerformantRotateHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::PerformantRotateHandler self);
        /// <summary>
        /// Constructor delegates get the instance under construction as self, the same object the
        /// constructor's this refers to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PerformantRotateHandler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PerformantRotateHandler self);
    }
}
