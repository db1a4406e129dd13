namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureScreenshotFile {
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.<see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile.ctor" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile self);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.<see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile.ctor" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAppCaptureScreenshotFile self);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.<see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile.ctor(System.ValueType)" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XAppCaptureScreenshotFile(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile self, global::System.ValueType interop);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.<see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile.ctor(System.ValueType)" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor_XAppCaptureScreenshotFile"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XAppCaptureScreenshotFile(orig_ctor_XAppCaptureScreenshotFile orig, global::Unity.XGamingRuntime.XAppCaptureScreenshotFile self, global::System.ValueType interop);

        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureScreenshotFile..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureScreenshotFile();
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureScreenshotFile();</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.</param>
        public static event hook_ctor ctor {
            // The empty Type array targets the parameterless constructor. The overload that takes
            // the interop struct has its own event.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // This repeats the parameterless lookup so that the same handler is detached from the
            // same constructor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureScreenshotFile..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureScreenshotFile(XAppCaptureScreenshotFile interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureScreenshotFile(XAppCaptureScreenshotFile interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        public static event hook_ctor_XAppCaptureScreenshotFile ctor_XAppCaptureScreenshotFile {
            // The single parameter is the Interop.XAppCaptureScreenshotFile struct. The handler
            // gets it as a boxed System.ValueType.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XAppCaptureScreenshotFile>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureScreenshotFile) }, null), value); }
            // This mirrors add in both the delegate type and the constructor lookup.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XAppCaptureScreenshotFile>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureScreenshotFile) }, null), value); }
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL Manipulator for <see cref="Unity.XGamingRuntime.XAppCaptureScreenshotFile" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppCaptureScreenshotFile {
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureScreenshotFile..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureScreenshotFile();
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureScreenshotFile();</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This is keyed by On hook_ctor because the empty array selects the parameterless
            // constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppCaptureScreenshotFile.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Unmodify needs the same manipulator instance and the same lookup that add used.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppCaptureScreenshotFile.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppCaptureScreenshotFile..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppCaptureScreenshotFile(XAppCaptureScreenshotFile interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppCaptureScreenshotFile(XAppCaptureScreenshotFile interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XAppCaptureScreenshotFile {
            // This uses hook_ctor_XAppCaptureScreenshotFile to match the one-argument interop
            // constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppCaptureScreenshotFile.hook_ctor_XAppCaptureScreenshotFile>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureScreenshotFile) }, null), value); }
            // This mirrors add so that the IL change is withdrawn from the same constructor it was
            // applied to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppCaptureScreenshotFile.hook_ctor_XAppCaptureScreenshotFile>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppCaptureScreenshotFile) }, null), value); }
        }
    }
}
