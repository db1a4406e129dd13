namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureDiagnosticScreenshotResult {
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult.ctor(System.ValueType)" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult self, global::System.ValueType interop);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult.ctor(System.ValueType)" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult self, global::System.ValueType interop);

        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureDiagnosticScreenshotResult(XAppCaptureDiagnosticScreenshotResult interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureDiagnosticScreenshotResult(XAppCaptureDiagnosticScreenshotResult interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        public static event hook_ctor ctor {
            // This follows the same pattern as the local result. The single parameter type is the
            // Interop.XAppCaptureDiagnosticScreenshotResult struct, while the handler sees it
            // boxed as System.ValueType. The flags include NonPublic, so a constructor that is not
            // public is still matched.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureDiagnosticScreenshotResult) }, null), value); }
            // This mirrors add so that the same constructor is looked up. Only a delegate instance
            // that was previously added is removed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureDiagnosticScreenshotResult) }, null), value); }
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureDiagnosticScreenshotResult {
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureDiagnosticScreenshotResult(XAppCaptureDiagnosticScreenshotResult interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureDiagnosticScreenshotResult(XAppCaptureDiagnosticScreenshotResult interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the On hook_ctor of this same type. It must describe the
            // one-argument constructor that this lookup selects.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureDiagnosticScreenshotResult) }, null), value); }
            // The manipulator instance must match the one passed to add, or the edited constructor
            // body keeps the change.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureDiagnosticScreenshotResult) }, null), value); }
        }
    }
}
