/*
 * Lets callers wrap the constructor, Invoke, BeginInvoke and EndInvoke of the delegate type
 * Unity.XGamingRuntime.XPackageEnumerationCallback with managed hooks. For each member, an orig_
 * delegate mirrors the original signature with the instance first, and a hook_ delegate takes that
 * orig plus the same arguments. A static event's add and remove pass the hook to
 * HookEndpointManager.Add or Remove for the member located by reflection. At call time the hook
 * runs in place of the member and decides whether to call orig, with what arguments, and what to
 * return.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;



namespace On.Unity.XGamingRuntime {
    public static class XPackageEnumerationCallback {
        /// <summary>
        /// orig_ctor runs the original constructor; a hook_ctor that never calls it skips that
        /// constructor's original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageEnumerationCallback self, object @object, nint method);
        /// <summary>
        /// EditorBrowsable Never hides these helper delegate types from IntelliSense. They stay
        /// public because hook methods must match their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageEnumerationCallback self, object @object, nint method);
        /// <summary>
        /// Subscribe with a hook_ctor to detour the (object, nint) constructor; unsubscribing the
        /// same delegate instance detaches it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// orig_Invoke returns the bool of the original Invoke for the given context and details. A
        /// hook can pass that bool through or return its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XPackageEnumerationCallback self, nint context, global::Unity.XGamingRuntime.XPackageDetails details);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageEnumerationCallback self, nint context, global::Unity.XGamingRuntime.XPackageDetails details);
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
            }
        }

        /// <summary>
        /// The BeginInvoke pair keeps the callback and state object in the original order. It
        /// returns the IAsyncResult that orig produced or one the hook supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageEnumerationCallback self, nint context, global::Unity.XGamingRuntime.XPackageDetails details, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageEnumerationCallback self, nint context, global::Unity.XGamingRuntime.XPackageDetails details, AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(nint), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// orig_EndInvoke takes an IAsyncResult and yields the same bool result type as Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XPackageEnumerationCallback self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageEnumerationCallback self, IAsyncResult result);
        /// <summary>
        /// Add and Remove repeat the same GetMethod lookup, so both reach EndInvoke(IAsyncResult).
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageEnumerationCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
