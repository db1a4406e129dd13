#pragma warning disable CS1591

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Hook events for the install callback. Its (object, IntPtr) constructor and its Invoke,
    /// BeginInvoke and EndInvoke members are the shape every .NET delegate type has, so each of
    /// those four members gets its own event here.
    /// </summary>
    public static class XPackageInstalledCallback {
        /// <summary>
        /// A hook receives this as its orig argument. Calling it runs the rest of the chain down to
        /// the original constructor. Leaving it out skips that body, so self keeps only what the
        /// hook itself sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageInstalledCallback self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The hook takes orig first, then the same arguments as the member it wraps.
        /// EditorBrowsable Never only hides the type from editor completion; code can still name
        /// and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageInstalledCallback self, object @object, global::System.IntPtr method);
        /// <summary>
        /// Every add and remove resolves the constructor again through reflection. The Type array
        /// must list the parameter types in declaration order, because any other list matches no
        /// constructor. Instance with Public and NonPublic finds the constructor whatever its
        /// access, but never a static member.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            // Removal is matched by delegate, so pass the same delegate instance that was added.
            // Keep it in a field; writing a fresh lambda at removal time can leave the first hook
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// To let the installed-package handler run, call orig with self, context and details,
        /// either as received or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details);
        public static event hook_Invoke Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
        }

        /// <summary>
        /// A hook that skips orig must still return an IAsyncResult. The caller gets that value
        /// back and may hand it to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageDetails details, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// result is the IAsyncResult that BeginInvoke returned for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageInstalledCallback self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// These events rewrite the IL body of the same members instead of wrapping them. The matching
    /// On hook delegate type is the generic argument, so both event sets reach each member through
    /// an identical lookup.
    /// </summary>
    public static class XPackageInstalledCallback {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This lookup must stay identical to the one in the On ctor event. If the two differ,
            // the edit lands on a different member or on none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            // Unmodify needs the exact manipulator instance that was passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
