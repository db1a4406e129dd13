namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Manipulator for <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppBroadcastStatus {
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.<see cref="Unity.XGamingRuntime.XAppBroadcastStatus.ctor" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XAppBroadcastStatus self);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.<see cref="Unity.XGamingRuntime.XAppBroadcastStatus.ctor" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAppBroadcastStatus self);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.<see cref="Unity.XGamingRuntime.XAppBroadcastStatus.ctor(System.ValueType)" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XAppBroadcastStatus(global::Unity.XGamingRuntime.XAppBroadcastStatus self, global::System.ValueType interop);
        /// <summary>
        /// Delegate of <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.<see cref="Unity.XGamingRuntime.XAppBroadcastStatus.ctor(System.ValueType)" />.
        /// </summary>
        /// <param name="orig">A <see cref="orig_ctor_XAppBroadcastStatus"/> delegate that calls the original method.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XAppBroadcastStatus(orig_ctor_XAppBroadcastStatus orig, global::Unity.XGamingRuntime.XAppBroadcastStatus self, global::System.ValueType interop);

        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppBroadcastStatus..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppBroadcastStatus();
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppBroadcastStatus();</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.</param>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless constructor. This is why this event
            // and ctor_XAppBroadcastStatus target different constructors even though both are
            // named ctor in the runtime.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // The lookup is the same empty-array lookup as in add. Changing either side alone
            // would detach a handler from a different constructor than it was attached to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Add a manipulator to the Unity.XGamingRuntime.XAppBroadcastStatus..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppBroadcastStatus(XAppBroadcastStatus interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppBroadcastStatus(XAppBroadcastStatus interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        /// <param name="self">The targeted <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.</param>
        /// <param name="interop">The <see cref="System.ValueType" /> parameter.</param>
        public static event hook_ctor_XAppBroadcastStatus ctor_XAppBroadcastStatus {
            // The suffix _XAppBroadcastStatus marks the overload that takes the
            // Interop.XAppBroadcastStatus struct. The hook delegate type argument must be
            // hook_ctor_XAppBroadcastStatus, because hook_ctor has no interop parameter and does
            // not fit this signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XAppBroadcastStatus>(typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppBroadcastStatus) }, null), value); }
            // Removal uses the same one-argument lookup and delegate type as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XAppBroadcastStatus>(typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.XGamingRuntime.Interop.XAppBroadcastStatus) }, null), value); }
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL Manipulator for <see cref="Unity.XGamingRuntime.XAppBroadcastStatus" />.
    /// </summary>
    /// <remarks>Internal. Skip this class.</remarks>
    public static partial class XAppBroadcastStatus {
        /// <summary>Add a manipulator to the Unity.XGamingRuntime.XAppBroadcastStatus..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppBroadcastStatus();
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppBroadcastStatus();</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This is paired with On hook_ctor because the empty Type array selects the
            // parameterless constructor here as well.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppBroadcastStatus.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Pass the same manipulator instance that was added. The lookup must remain the
            // parameterless one.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppBroadcastStatus.hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>Add a manipulator to the Unity.XGamingRuntime.XAppBroadcastStatus..ctor method body .<br />
        /// <br />
        /// <code>
        /// public XAppBroadcastStatus(XAppBroadcastStatus interop);
        /// </code>
        /// <br />
        /// <b>Signature: </b><code>public XAppBroadcastStatus(XAppBroadcastStatus interop);</code>
        /// </summary>
        /// <param name="value">The manipulator to apply.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XAppBroadcastStatus {
            // This uses hook_ctor_XAppBroadcastStatus to match the one-argument constructor. The
            // Type array here is written explicitly typed, but it holds the same single Interop
            // type as the On event.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XAppBroadcastStatus.hook_ctor_XAppBroadcastStatus>(typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppBroadcastStatus) }, null), value); }
            // This must mirror add exactly, both in the delegate type argument and in the
            // constructor lookup.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XAppBroadcastStatus.hook_ctor_XAppBroadcastStatus>(typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XAppBroadcastStatus) }, null), value); }
        }
    }
}
