using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {
        /// <summary>
        /// ReapplyDrivenProperties is a delegate type nested in RectTransform. These events hook
        /// the members every delegate type carries: the constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class ReapplyDrivenProperties {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.RectTransform.ReapplyDrivenProperties self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RectTransform.ReapplyDrivenProperties self, object @object, nint method);
            
            /// <summary>
            /// Invoke takes the delegate's own parameter, with the delegate instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::UnityEngine.RectTransform driven);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::UnityEngine.RectTransform driven);
            
            /// <summary>
            /// BeginInvoke adds the AsyncCallback and a state object after the delegate's own
            /// parameter. orig must be given all three, and its IAsyncResult is what EndInvoke
            /// later receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::UnityEngine.RectTransform driven, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::UnityEngine.RectTransform driven, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// EndInvoke takes only the IAsyncResult produced by BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::System.IAsyncResult result);
            
            public static event hook_ctor ctor {
                add {
                    // Uses GetConstructor because a constructor has no name to look up. The
                    // Instance flag keeps any static constructor out of the match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            
            public static event hook_Invoke Invoke {
                add {
                    // Each event resolves its own member, so hooking Invoke leaves BeginInvoke and
                    // EndInvoke unhooked.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform) }, null), value);
                }
            }
            
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The type order must follow BeginInvoke's signature: driven, then callback,
                    // then the state object.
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
