using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.AMD;

namespace On.UnityEngine.AMD {
    /// <summary>
    /// Detour hooks on FSR2Context members. A hook_* handler takes the place of the call and
    /// receives the matching orig_* delegate. Calling orig runs the next hook or the engine method,
    /// and not calling it skips the engine code.
    /// </summary>
    public static class FSR2Context {
        public static event hook_ctor ctor {
            add {
                // The constructor hook gets a self that is already allocated. If the handler does
                // not call orig, the constructor body never runs for that instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AMD.FSR2Context).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Removal must be given the same delegate instance that was added. A new lambda
                // with the same body is a different delegate, so it does not match and the detour
                // stays.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AMD.FSR2Context).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(global::UnityEngine.AMD.FSR2CommandInitializationData),
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(global::UnityEngine.AMD.FSR2CommandInitializationData),
                    typeof(uint)
                }, null), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_GetInitCmdPtr GetInitCmdPtr {
            add {
                HookEndpointManager.Add<hook_GetInitCmdPtr>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("GetInitCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInitCmdPtr>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("GetInitCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_GetExecuteCmdPtr GetExecuteCmdPtr {
            add {
                HookEndpointManager.Add<hook_GetExecuteCmdPtr>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("GetExecuteCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetExecuteCmdPtr>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("GetExecuteCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion. They stay
        /// public, and handlers must still match them exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetExecuteCmdPtr(global::UnityEngine.AMD.FSR2Context self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetInitCmdPtr(global::UnityEngine.AMD.FSR2Context self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.AMD.FSR2Context self, global::UnityEngine.AMD.FSR2CommandInitializationData initSettings, uint featureSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.AMD.FSR2Context self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AMD.FSR2Context self);
        /// <summary>
        /// Both pointer getters return nint. A handler must return a value, either orig(self) or
        /// one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetExecuteCmdPtr(orig_GetExecuteCmdPtr orig, global::UnityEngine.AMD.FSR2Context self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetInitCmdPtr(orig_GetInitCmdPtr orig, global::UnityEngine.AMD.FSR2Context self);
        /// <summary>
        /// Init receives the initialization data by value plus a uint feature slot. A handler may
        /// pass altered arguments on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.AMD.FSR2Context self, global::UnityEngine.AMD.FSR2CommandInitializationData initSettings, uint featureSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.AMD.FSR2Context self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AMD.FSR2Context self);
    }
}
