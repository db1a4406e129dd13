namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureTakeScreenshotResult {
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult.ctor" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult self);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult.ctor" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult self);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult.ctor(System.ValueType)" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XAppCaptureTakeScreenshotResult(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult self, global::System.ValueType interop);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult.ctor(System.ValueType)" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor_XAppCaptureTakeScreenshotResult"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XAppCaptureTakeScreenshotResult(orig_ctor_XAppCaptureTakeScreenshotResult orig, global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult self, global::System.ValueType interop);

        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureTakeScreenshotResult();
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureTakeScreenshotResult();</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.</param>
        public static event hook_ctor ctor {
            // The empty Type array targets the parameterless constructor. The interop overload is
            // hooked separately through ctor_XAppCaptureTakeScreenshotResult.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // This repeats the parameterless lookup. Only a handler instance that was added
            // earlier is removed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureTakeScreenshotResult(XAppCaptureTakeScreenshotResult interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureTakeScreenshotResult(XAppCaptureTakeScreenshotResult interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        public static event hook_ctor_XAppCaptureTakeScreenshotResult ctor_XAppCaptureTakeScreenshotResult {
            // The single parameter is the Interop.XAppCaptureTakeScreenshotResult struct. A
            // handler receives it boxed as System.ValueType and must pass it to orig unchanged, or
            // cast it back, for the original body to run with that value.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XAppCaptureTakeScreenshotResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureTakeScreenshotResult) }, null), value); }
            // This mirrors add in both the delegate type and the constructor lookup.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XAppCaptureTakeScreenshotResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureTakeScreenshotResult) }, null), value); }
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureTakeScreenshotResult {
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureTakeScreenshotResult();
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureTakeScreenshotResult();</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This is keyed by On hook_ctor to pair with the parameterless constructor that the
            // empty Type array selects.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Unmodify needs the same manipulator instance and the same parameterless lookup that
            // add used.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureTakeScreenshotResult(XAppCaptureTakeScreenshotResult interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureTakeScreenshotResult(XAppCaptureTakeScreenshotResult interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XAppCaptureTakeScreenshotResult {
            // This pairs with hook_ctor_XAppCaptureTakeScreenshotResult because it targets the
            // one-argument interop constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult.hook_ctor_XAppCaptureTakeScreenshotResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureTakeScreenshotResult) }, null), value); }
            // This mirrors add so that the IL edit is withdrawn from the same constructor it was
            // applied to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult.hook_ctor_XAppCaptureTakeScreenshotResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureTakeScreenshotResult) }, null), value); }
        }
    }
}
