#pragma warning disable CS0067  // Disable "The event 'event' is never used" - This will be used in mods.
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// The name matches the target type exactly. References to the target therefore use global::,
    /// since inside IL.Unity.XGamingRuntime a plain Unity.XGamingRuntime prefix would bind to this
    /// namespace instead.
    /// </summary>
    public static class XPackageMountWithUiAsyncCompleted {
        #region Detour declarations
        /// <summary>
        /// The constructor is matched by its (object, nint) signature among public and non-public
        /// instance constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument names the hook_ctor delegate of the On class for this type.
                // value is the ILContext.Manipulator given with +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Undoing the edit requires passing the same manipulator that was subscribed,
                // because the lookup here resolves the same constructor as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is found by its exact parameter list (int, XPackageMountHandle). The handle type
        /// is what separates this lookup from the one for XPackageInstallChunksCompleted, which
        /// takes an installation monitor handle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Each subscription repeats the reflection lookup and then registers the
                // manipulator for Invoke's body through Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted.hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageMountHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted.hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageMountHandle) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the two Invoke parameters and
        /// returns an IAsyncResult, so four types are listed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // The manipulator passed here edits BeginInvoke only. The IL of Invoke and
                // EndInvoke is changed through their own events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted.hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted.hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageMountHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke's lookup lists only System.IAsyncResult, the token that BeginInvoke hands out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted.hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // This mirrors the add accessor, so the same signature and the same manipulator
                // must be used for Unmodify to find the registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted.hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        #endregion
    }
}
#pragma warning restore CS0067
