/*
 * Exposes On-style hook events for CustomYieldInstruction's MoveNext, Reset and parameterless
 * constructor, along with the delegate types they use. Each hook delegate receives an orig
 * delegate and the instance (self). The hook can call orig to run the original member, or skip
 * that call and replace the member's behaviour. Adding or removing an event registers or
 * unregisters the delegate through HookEndpointManager against the reflected target.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class CustomYieldInstruction {
        public static event hook_MoveNext MoveNext {
            add {
                // MoveNext is found among public and non-public instance methods with no
                // parameters. A hook_MoveNext added here must return a bool, like the original.
                HookEndpointManager.Add<hook_MoveNext>(typeof(global::UnityEngine.CustomYieldInstruction).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveNext>(typeof(global::UnityEngine.CustomYieldInstruction).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.CustomYieldInstruction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.CustomYieldInstruction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // The constructor is resolved with GetConstructor and an empty signature, so only
                // the parameterless instance constructor is hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.CustomYieldInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.CustomYieldInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// The hook delegates take the orig delegate first and the target instance second. Their
        /// return types match the hooked member: bool for MoveNext, void for Reset and the
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, global::UnityEngine.CustomYieldInstruction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.CustomYieldInstruction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CustomYieldInstruction self);
        /// <summary>
        /// The orig delegates take only the instance and stand for the original member. A hook
        /// passes self through them to run the original behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(global::UnityEngine.CustomYieldInstruction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.CustomYieldInstruction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CustomYieldInstruction self);
    }
}
