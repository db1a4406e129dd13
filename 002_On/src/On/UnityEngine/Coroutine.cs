/*
 * Exposes On-style hook events for Coroutine's finalizer and for its nested
 * BindingsMarshaller.ConvertToNative. Adding a hook delegate registers it with
 * HookEndpointManager.Add against the reflected target method. Removing the delegate calls Remove
 * with the same target.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class Coroutine {
        public static event hook_Finalize Finalize {
            add {
                // The Finalize lookup uses Instance flags and no parameters, mirroring the IL-side
                // event, so both kinds of hook attach to the same method.
                HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.Coroutine).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.Coroutine).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
        public static partial class BindingsMarshaller {
            public static event hook_ConvertToNative ConvertToNative {
                add {
                    // ConvertToNative is resolved as a static method taking one Coroutine
                    // argument. The hook delegate's shape has to agree with that signature.
                    HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.Coroutine.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                        typeof(global::UnityEngine.Coroutine)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.Coroutine.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                        typeof(global::UnityEngine.Coroutine)
                    }, null), value);
                }
            }
        }
    }
}
