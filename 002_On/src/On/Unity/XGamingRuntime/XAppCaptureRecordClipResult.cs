namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureRecordClipResult {
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult.ctor" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult self);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult.ctor" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAppCaptureRecordClipResult self);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult.ctor(System.ValueType)" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XAppCaptureRecordClipResult(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult self, global::System.ValueType interop);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult.ctor(System.ValueType)" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor_XAppCaptureRecordClipResult"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XAppCaptureRecordClipResult(orig_ctor_XAppCaptureRecordClipResult orig, global::Unity.XGamingRuntime.XAppCaptureRecordClipResult self, global::System.ValueType interop);

        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureRecordClipResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureRecordClipResult();
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureRecordClipResult();</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.</param>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless constructor. The interop overload is
            // reached only through ctor_XAppCaptureRecordClipResult.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // This uses the same lookup as add. A handler that was never added leaves the hook
            // chain unchanged.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureRecordClipResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureRecordClipResult(XAppCaptureRecordClipResult interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureRecordClipResult(XAppCaptureRecordClipResult interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        public static event hook_ctor_XAppCaptureRecordClipResult ctor_XAppCaptureRecordClipResult {
            // The parameter type is the Interop.XAppCaptureRecordClipResult struct, which the
            // handler sees boxed as System.ValueType. NonPublic is included, so the constructor's
            // access level does not affect the match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XAppCaptureRecordClipResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureRecordClipResult) }, null), value); }
            // This mirrors add in both the delegate type and the constructor lookup.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XAppCaptureRecordClipResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureRecordClipResult) }, null), value); }
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureRecordClipResult" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureRecordClipResult {
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureRecordClipResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureRecordClipResult();
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureRecordClipResult();</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This is keyed by On hook_ctor, which matches the parameterless constructor selected
            // by the empty array.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppCaptureRecordClipResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Pass the same manipulator instance that was given to add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppCaptureRecordClipResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureRecordClipResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureRecordClipResult(XAppCaptureRecordClipResult interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureRecordClipResult(XAppCaptureRecordClipResult interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XAppCaptureRecordClipResult {
            // This uses hook_ctor_XAppCaptureRecordClipResult to pair with the one-argument
            // interop constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppCaptureRecordClipResult.hook_ctor_XAppCaptureRecordClipResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureRecordClipResult) }, null), value); }
            // This must stay identical to add in both the type argument and the lookup.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppCaptureRecordClipResult.hook_ctor_XAppCaptureRecordClipResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureRecordClipResult) }, null), value); }
        }
    }
}
