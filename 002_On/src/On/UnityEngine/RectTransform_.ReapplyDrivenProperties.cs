/*
 * Hooks the members of the nested ReapplyDrivenProperties delegate type: its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each event resolves its target by reflection on the nested type and
 * registers the hook with HookEndpointManager.Add or takes it off with Remove. Hooking the
 * constructor concerns the creation of delegates of this type. Invoke covers synchronous calls,
 * and the BeginInvoke and EndInvoke pair covers the asynchronous pattern.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {
        public static partial class ReapplyDrivenProperties {
            
            /// <summary>
            /// The (object, nint) signature is the runtime's delegate constructor shape: the target
            /// object and a native pointer to the bound method. A hook on it therefore sees both
            /// values when a delegate of this type is made.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            
            /// <summary>
            /// Invoke takes the RectTransform the delegate is called with, so a hook here receives
            /// that RectTransform along with orig.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke takes the same RectTransform plus the AsyncCallback and state object of
            /// the async pattern. The IAsyncResult it returns is what EndInvoke below receives.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
