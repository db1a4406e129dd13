using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// Replace-style hooks on the engine's Coroutine. Each handler receives the original as orig,
    /// and the original runs only if the handler calls it.
    /// </summary>
    public static class Coroutine {
        public static event hook_Finalize Finalize {
            add {
                // NonPublic is needed because Finalize is protected. The empty type array selects
                // the parameterless overload.
                HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.Coroutine).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                // This must resolve the same method as add. Otherwise removal targets a different
                // endpoint and the handler stays attached.
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.Coroutine).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
        public static class BindingsMarshaller {
            public static event hook_ConvertToNative ConvertToNative {
                add {
                    // The Static flag is needed because ConvertToNative is static. The single
                    // Coroutine type selects the one-argument overload.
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
            /// <summary>
            /// With a static target there is no self, and the IntPtr a handler returns replaces the
            /// original result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Coroutine coroutine);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Coroutine coroutine);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Coroutine self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Coroutine self);
    }
}
