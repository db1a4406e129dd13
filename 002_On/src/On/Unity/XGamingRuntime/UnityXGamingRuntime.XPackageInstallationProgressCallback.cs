/*
 * Lets MonoMod hooks intercept the delegate type
 * Unity.XGamingRuntime.XPackageInstallationProgressCallback: its (object, IntPtr) constructor,
 * Invoke, BeginInvoke and EndInvoke. For each member, the On class pairs an orig_ delegate with a
 * hook_ delegate. The orig_ delegate has the real signature plus a leading self, and the hook_
 * delegate also takes orig. A static event then forwards add and remove to HookEndpointManager.Add
 * and Remove. The IL class has events with the same names that take an ILContext.Manipulator and
 * route it to Modify and Unmodify. Every accessor looks up its target by reflection on each call,
 * and these classes keep no state between calls.
 */
#pragma warning disable CS1591

namespace On.Unity.XGamingRuntime {
    public static class XPackageInstallationProgressCallback {
        /// <summary>
        /// orig_ctor mirrors the constructor, with the instance being built passed as self. A hook
        /// calls it to run the real constructor body with the given object and IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, object @object, global::System.IntPtr method);
        /// <summary>
        /// orig comes first so a hook can run code before and after the real constructor, or change
        /// the arguments it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, object @object, global::System.IntPtr method);
        /// <summary>
        /// Adding a handler detours the constructor. The Type array { object, IntPtr } picks the
        /// constructor by its exact parameter list. Instance | Public | NonPublic lets the lookup
        /// also find a non-public constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found again through reflection on every subscription, so nothing
            // is cached between add and remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            // Remove looks up the same constructor and unhooks the given handler, so pass the same
            // delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// orig_Invoke mirrors Invoke(IntPtr context, XPackageInstallationMonitorHandle monitor),
        /// with the delegate instance as self, so a hook sees the context pointer and monitor
        /// handle of each call it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle monitor);
        /// <summary>
        /// Because orig arrives before the real arguments, a hook can inspect or replace context
        /// and monitor before passing them on, or return without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle monitor);
        /// <summary>
        /// GetMethod gets both the name and the two parameter types, so it binds to the Invoke
        /// taking (IntPtr, XPackageInstallationMonitorHandle) and not to another member with that
        /// name.
        /// </summary>
        public static event hook_Invoke Invoke {
            // HookEndpointManager.Add registers the hook against the MethodBase found here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle) }, null), value);
        }

        /// <summary>
        /// orig_BeginInvoke mirrors the asynchronous BeginInvoke. Its AsyncCallback and state
        /// object follow the two callback arguments, and it returns the IAsyncResult that EndInvoke
        /// later takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle monitor, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A hook has to return an IAsyncResult itself, since callers hand that value on to
        /// EndInvoke. Returning what orig returned keeps that pairing intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, global::System.IntPtr context, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle monitor, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The Type array lists four parameters in order (IntPtr,
        /// XPackageInstallationMonitorHandle, AsyncCallback, object). Changing their order or count
        /// would leave GetMethod with no match.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// orig_EndInvoke mirrors EndInvoke, which takes the IAsyncResult from BeginInvoke and
        /// returns void like Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XPackageInstallationProgressCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// GetMethod gets only the IAsyncResult parameter, so this binds to
        /// EndInvoke(IAsyncResult).
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// These IL-level counterparts of the On events share their names. Each handler is an
    /// ILContext.Manipulator that edits the target's instructions instead of wrapping the call.
    /// </summary>
    public static class XPackageInstallationProgressCallback {
        /// <summary>
        /// The type argument to Modify is the On hook_ctor type, which ties this IL edit to the
        /// constructor that the On ctor event hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The reflection lookup here matches the On accessor's exactly, so both kinds of event
            // address one constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstallationProgressCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            // Unmodify takes this manipulator off the constructor again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstallationProgressCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// IL edits go to Invoke with (IntPtr, XPackageInstallationMonitorHandle) and are keyed by
        /// hook_Invoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstallationProgressCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstallationProgressCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle) }, null), value);
        }

        /// <summary>
        /// IL edits go to the four-parameter BeginInvoke and are keyed by hook_BeginInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstallationProgressCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstallationProgressCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// IL edits go to EndInvoke(IAsyncResult) and are keyed by hook_EndInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // Modify is given the same lookup as the On EndInvoke event, so IL edits and On hooks
            // target one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstallationProgressCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstallationProgressCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
