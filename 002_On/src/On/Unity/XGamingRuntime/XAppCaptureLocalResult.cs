namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureLocalResult" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureLocalResult {
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureLocalResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureLocalResult.ctor(System.ValueType)" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XAppCaptureLocalResult self, global::System.ValueType interop);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureLocalResult" />.<see cref="Unity.XGamingRuntime.XAppCaptureLocalResult.ctor(System.ValueType)" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureLocalResult" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAppCaptureLocalResult self, global::System.ValueType interop);

        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureLocalResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureLocalResult(XAppCaptureLocalResult interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureLocalResult(XAppCaptureLocalResult interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureLocalResult" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        public static event hook_ctor ctor {
            // The lookup must name the Interop struct type, not the public class, because the
            // hooked constructor takes the Interop value. The delegate declares that parameter as
            // System.ValueType, so a handler receives the struct boxed and must cast it back
            // before reading it. Public, NonPublic and Instance are all set, so the constructor is
            // found whatever its access level.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureLocalResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureLocalResult) }, null), value); }
            // Removal repeats the exact lookup used by add, so it targets the same constructor.
            // The handler passed here must be the same delegate instance that was added, or
            // nothing is detached.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureLocalResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureLocalResult) }, null), value); }
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureLocalResult" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureLocalResult {
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureLocalResult..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureLocalResult(XAppCaptureLocalResult interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureLocalResult(XAppCaptureLocalResult interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is keyed by the On hook_ctor delegate type, which ties this IL edit to the
            // same constructor and signature as the On event. If the On delegate's parameter list
            // changes, this type argument must change with it.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppCaptureLocalResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureLocalResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureLocalResult) }, null), value); }
            // Unmodify must receive the same manipulator instance that was given to Modify. The
            // constructor lookup must stay identical to the one used by add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppCaptureLocalResult.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureLocalResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureLocalResult) }, null), value); }
        }
    }
}
