/*
 * Lets mods wrap the constructor and the Invoke, BeginInvoke and EndInvoke methods of
 * Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted, whose Invoke takes an int and an
 * XPackageMountHandle. Each member has an orig_ delegate, which mirrors the target's signature
 * with the instance as its first parameter, and a hook_ delegate that receives that orig_ ahead of
 * the same arguments. A handler subscribed to one of the static events is registered against the
 * reflected member by HookEndpointManager.Add, and unsubscribing calls Remove. Once registered,
 * calls to the member reach the handler, which chooses whether to call orig and with what
 * arguments.
 */
#pragma warning disable CS0067  // Disable "The event 'event' is never used" - This will be used in mods.
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// global:: is used for the target type throughout, because within On.Unity.XGamingRuntime a
    /// bare Unity.XGamingRuntime prefix would bind to this namespace and to this class of the same
    /// name.
    /// </summary>
    public static class XPackageMountWithUiAsyncCompleted {
        #region Early declarations
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted self, int hresult, global::Unity.XGamingRuntime.XPackageMountHandle mountHandle, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted self, int hresult, global::Unity.XGamingRuntime.XPackageMountHandle mountHandle, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// orig_EndInvoke carries only the instance and the IAsyncResult from BeginInvoke, and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Code placed before or after orig(self, result) in this hook runs around the original
        /// EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// orig_Invoke is the original Invoke called with the instance passed explicitly as self,
        /// followed by hresult and mountHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted self, int hresult, global::Unity.XGamingRuntime.XPackageMountHandle mountHandle);
        /// <summary>
        /// For example, (orig, self, hresult, handle) =&gt; { orig(self, hresult, handle); } passes
        /// the call through unchanged. A hook can also forward other values, or return early
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted self, int hresult, global::Unity.XGamingRuntime.XPackageMountHandle mountHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted self, object @object, nint method);
        /// <summary>
        /// self is already allocated when a constructor hook runs, and only calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted self, object @object, nint method);
        #endregion

        #region Detour declarations
        /// <summary>
        /// The event has custom accessors and no backing field, so += and -= go straight to
        /// HookEndpointManager and nothing is kept in this class.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is resolved by its exact (object, nint) signature, whatever its
                // visibility, before the hook_ctor handler is added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Remove needs the same handler instance that was passed to add, because both
                // accessors resolve the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Each += registers one more handler. When there are several, a handler's orig leads to
        /// the next one and finally to the original Invoke.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // Invoke is matched by name and by (int, XPackageMountHandle). This parameter list
                // separates it from the installation-monitor variant of the same pattern.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageMountHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageMountHandle) }, null), value);
            }
        }
        /// <summary>
        /// A subscribed BeginInvoke handler decides the IAsyncResult that the caller receives.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The lookup's four types are hresult, mountHandle, the AsyncCallback and the
                // state object, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                // This repeats add's lookup so that Remove can find the handler registered on the
                // same BeginInvoke method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke handlers receive whatever IAsyncResult the caller passes, which may be one
        /// returned by a BeginInvoke hook.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                // System.IAsyncResult is EndInvoke's only parameter type, so the lookup array
                // holds just that one type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // The handler is unregistered from the same EndInvoke that add resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        #endregion
    }
}
#pragma warning restore CS0067
