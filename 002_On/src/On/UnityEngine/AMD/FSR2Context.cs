/*
 * Exposes detour events for the FSR2Context constructor and for its Init, Reset, GetInitCmdPtr and
 * GetExecuteCmdPtr instance methods. Subscribing a hook delegate calls HookEndpointManager.Add
 * with the member found by reflection. Unsubscribing calls Remove after repeating the same lookup.
 * The IL events for these members pass manipulators that rewrite method bodies through Modify.
 * These events instead register a typed hook delegate whose signature comes from the hook_ type
 * argument.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.AMD;

namespace On.UnityEngine.AMD {
    public static partial class FSR2Context {
        /// <summary>
        /// Hooks only the parameterless constructor, since EmptyTypes excludes every constructor
        /// that takes arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The generic argument fixes the delegate type that Add accepts, so a handler must
                // match hook_ctor's signature to compile.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AMD.FSR2Context).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AMD.FSR2Context).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Matches Init(FSR2CommandInitializationData, uint), with the first argument taken by
        /// value. The type list must stay in this order.
        /// </summary>
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(global::UnityEngine.AMD.FSR2CommandInitializationData),
                    typeof(uint)
                }, null), value);
            }
            remove {
                // Remove finds the method the same way as add, so the two type arrays must change
                // together.
                HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.AMD.FSR2Context).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(global::UnityEngine.AMD.FSR2CommandInitializationData),
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// Reset, GetInitCmdPtr and GetExecuteCmdPtr are all found with EmptyTypes, which matches
        /// their zero-parameter form.
        /// </summary>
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
                // NonPublic is included so the lookup finds the method even when it is not public.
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
    }
}
