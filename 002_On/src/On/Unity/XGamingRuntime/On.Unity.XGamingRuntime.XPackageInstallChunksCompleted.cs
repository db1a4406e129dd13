/*
 * Lets mods wrap four members of Unity.XGamingRuntime.XPackageInstallChunksCompleted at run time:
 * its constructor, Invoke, BeginInvoke and EndInvoke. For each member there is a pair of delegate
 * types. The orig_ delegate has the target's own signature with self first, and the hook_ delegate
 * takes that orig_ delegate ahead of the same arguments. Subscribing a hook_ handler to the
 * matching static event resolves the member by reflection and registers the handler through
 * HookEndpointManager.Add, and unsubscribing calls Remove with the same member and handler. When
 * the member is later called, the hook runs in its place and decides whether and how to call orig.
 */
#pragma warning disable CS0067  // Disable "The event 'event' is never used" - This will be used in mods.
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// The typeof(global::...) references below are needed because inside namespace
    /// On.Unity.XGamingRuntime an unqualified Unity.XGamingRuntime would resolve to the On
    /// namespace and to this same-named class.
    /// </summary>
    public static class XPackageInstallChunksCompleted {
        #region Early declarations
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from code completion. They stay
        /// public, and a hook written as a lambda gets them inferred from the event's type anyway.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted self, int hresult, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle installationMonitor, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageInstallChunksCompleted self, int hresult, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle installationMonitor, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke returns void, so its orig delegate takes only self and the IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Calling orig(self, result) inside this hook runs the original EndInvoke with the same
        /// IAsyncResult. Work placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageInstallChunksCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// orig_Invoke puts the instance first because the hooked Invoke is an instance method.
        /// hresult and installationMonitor then follow in the target's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted self, int hresult, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle installationMonitor);
        /// <summary>
        /// A hook such as (orig, self, hresult, monitor) =&gt; { orig(self, hresult, monitor); }
        /// keeps the original behaviour. The hook can act before or after that call, or forward
        /// different argument values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageInstallChunksCompleted self, int hresult, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle installationMonitor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted self, object @object, nint method);
        /// <summary>
        /// A constructor hook receives self already allocated. Calling orig runs the original
        /// constructor body on it, so a hook that skips orig leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageInstallChunksCompleted self, object @object, nint method);
        #endregion

        #region Detour declarations
        /// <summary>
        /// Subscribing with += ends up in add. No handler is stored in this class, so the event
        /// cannot be raised from here and registration state is held by HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is found by its exact (object, nint) signature among public and
                // non-public instance constructors. value is the hook_ctor handler being
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Removal re-resolves the same constructor and needs the handler instance that was
                // added, so a subscriber should keep a reference to it for -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Several handlers can be subscribed, and each += registers one more. With more than one,
        /// a hook's orig leads on to the next hook before the original Invoke is reached.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // GetMethod matches Invoke by name and by the exact types (int,
                // XPackageInstallationMonitorHandle). Instance excludes static methods, and Public
                // plus NonPublic ignore visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke's hook type returns IAsyncResult, so every subscribed handler must produce
        /// one for its caller.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The four listed types are the two Invoke parameters followed by the
                // AsyncCallback and the state object, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                // This uses the same four-type lookup as add, so Remove finds the registration
                // only when given the handler that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke hooks take the IAsyncResult that BeginInvoke produced. If a BeginInvoke hook
        /// replaced that result, the EndInvoke hook and its orig receive the replacement.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                // The lookup lists System.IAsyncResult as EndInvoke's single parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Removal resolves EndInvoke the same way as add before unregistering the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        #endregion
    }
}
#pragma warning restore CS0067
