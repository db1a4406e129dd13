using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.UnityEngine {
    /// <summary>
    /// Each event resolves its target by reflection on every add and remove. Both accessors must
    /// repeat the same name, binding flags and parameter types, or the removal looks up a different
    /// method than the one hooked.
    /// </summary>
    public static class GUISkin {
        public static event global::On.UnityEngine.GUISkin.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_ctor>(typeof(global::UnityEngine.GUISkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_ctor>(typeof(global::UnityEngine.GUISkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// OnEnable is looked up with NonPublic as well as Public, so the hook attaches whatever
        /// the method's accessibility on GUISkin.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_OnEnable>(typeof(global::UnityEngine.GUISkin).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_OnEnable>(typeof(global::UnityEngine.GUISkin).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// CleanupRoots is the only static target here. It is looked up with BindingFlags.Static,
        /// and its hook and orig delegates carry no self argument.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_CleanupRoots CleanupRoots {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_CleanupRoots>(typeof(global::UnityEngine.GUISkin).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_CleanupRoots>(typeof(global::UnityEngine.GUISkin).GetMethod("CleanupRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                        
                    }, null), value);
            }
        }

        public static event global::On.UnityEngine.GUISkin.hook_Apply Apply {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_Apply>(typeof(global::UnityEngine.GUISkin).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_Apply>(typeof(global::UnityEngine.GUISkin).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// The single string in the Type array picks the GetStyle(string) overload. Handlers see
        /// the caller's styleName and may pass a different one to orig.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_GetStyle GetStyle {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_GetStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("GetStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(string)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_GetStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("GetStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// FindStyle uses the same lookup shape as GetStyle but is a separate detour. Hooking one
        /// attaches nothing to the other.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_FindStyle FindStyle {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_FindStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("FindStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(string)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_FindStyle>(typeof(global::UnityEngine.GUISkin).GetMethod("FindStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Matched as a parameterless instance method, so an overload of MakeCurrent with
        /// parameters would not be selected.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_MakeCurrent MakeCurrent {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_MakeCurrent>(typeof(global::UnityEngine.GUISkin).GetMethod("MakeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_MakeCurrent>(typeof(global::UnityEngine.GUISkin).GetMethod("MakeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// The handler's return value is the IEnumerator the caller gets, so it may wrap or replace
        /// the one orig returns.
        /// </summary>
        public static event global::On.UnityEngine.GUISkin.hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISkin.hook_GetEnumerator>(typeof(global::UnityEngine.GUISkin).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.hook_GetEnumerator>(typeof(global::UnityEngine.GUISkin).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }

        /// <summary>
        /// SkinChangedDelegate is a delegate type, so its ctor, Invoke, BeginInvoke and EndInvoke
        /// are the runtime-provided delegate members. That is why these handlers receive a
        /// MulticastDelegate as self rather than a GUISkin.
        /// </summary>
        public static class SkinChangedDelegate {
            public static event global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_ctor ctor {
                // A delegate constructor takes the target object and then a native method pointer,
                // hence object and IntPtr in that order.
                add {
                    HookEndpointManager.Add<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_ctor>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_ctor>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                }
            }

            /// <summary>
            /// Invoke is matched with no parameters, consistent with the parameterless orig_Invoke
            /// below.
            /// </summary>
            public static event global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_Invoke Invoke {
                add {
                    HookEndpointManager.Add<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_Invoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_Invoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            
                        }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the callback first and the state object second. The Type array
            /// must keep that order for the lookup to resolve.
            /// </summary>
            public static event global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke produced.
            /// </summary>
            public static event global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(IAsyncResult)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.UnityEngine.GUISkin.SkinChangedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.GUISkin.SkinChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(IAsyncResult)
                        }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(global::On.UnityEngine.GUISkin.SkinChangedDelegate.orig_BeginInvoke orig, MulticastDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.UnityEngine.GUISkin.SkinChangedDelegate.orig_EndInvoke orig, MulticastDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.UnityEngine.GUISkin.SkinChangedDelegate.orig_Invoke orig, MulticastDelegate self);

            /// <summary>
            /// A handler should pass object and method on to orig, otherwise the delegate is not
            /// bound to its target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.GUISkin.SkinChangedDelegate.orig_ctor orig, MulticastDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(MulticastDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(MulticastDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// Every hook_ delegate takes its orig_ counterpart first, then self for instance methods,
        /// then the original parameters. A handler that never calls orig replaces the engine method
        /// outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.GUISkin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupRoots(orig_CleanupRoots orig);

        /// <summary>
        /// Whatever the handler returns is what the caller of FindStyle receives. Returning null or
        /// another GUIStyle overrides the lookup for every caller while attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIStyle hook_FindStyle(orig_FindStyle orig, global::UnityEngine.GUISkin self, string styleName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.GUISkin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIStyle hook_GetStyle(orig_GetStyle orig, global::UnityEngine.GUISkin self, string styleName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeCurrent(orig_MakeCurrent orig, global::UnityEngine.GUISkin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.GUISkin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUISkin self);

        /// <summary>
        /// The orig_ delegates mirror the original signature with self prepended. Calling one
        /// continues into the next hook or the engine method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::UnityEngine.GUISkin self);

        /// <summary>
        /// No self parameter, because CleanupRoots is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupRoots();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIStyle orig_FindStyle(global::UnityEngine.GUISkin self, string styleName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GetEnumerator(global::UnityEngine.GUISkin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIStyle orig_GetStyle(global::UnityEngine.GUISkin self, string styleName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeCurrent(global::UnityEngine.GUISkin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.GUISkin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUISkin self);
    }
}
