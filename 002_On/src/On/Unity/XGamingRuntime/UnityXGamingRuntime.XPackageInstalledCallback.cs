/*
 * Gives MonoMod hook points for the delegate type Unity.XGamingRuntime.XPackageInstalledCallback:
 * its (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke. The event types hook_ctor,
 * hook_Invoke, hook_BeginInvoke and hook_EndInvoke are members of the partial On class. Each On
 * event forwards add and remove to HookEndpointManager.Add and Remove, passing the member found by
 * reflection. The IL class mirrors each event with an ILContext.Manipulator routed to Modify and
 * Unmodify. Here Invoke and BeginInvoke carry an XPackageDetails where the installation-progress
 * callback carries a monitor handle.
 */
#pragma warning disable CS1591

namespace On.Unity.XGamingRuntime {
    public static partial class XPackageInstalledCallback {
        /// <summary>
        /// The constructor is chosen by the parameter list { object, IntPtr }. Instance | Public |
        /// NonPublic lets the lookup also reach a non-public constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Reflection runs again on every add, so no MethodBase is held between calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            // Remove repeats the lookup and unhooks the handler passed in, which should be the
            // delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Invoke is matched by name together with (IntPtr, XPackageDetails), so GetMethod picks
        /// exactly that signature.
        /// </summary>
        public static event hook_Invoke Invoke {
            // A hook_Invoke handler receives orig first, so it can read or replace the
            // XPackageDetails before forwarding it, or skip the original.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
        }
        /// <summary>
        /// BeginInvoke takes the two callback arguments followed by an AsyncCallback and a state
        /// object, and the Type array has to list them in that order.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // A BeginInvoke hook must return an IAsyncResult, because callers pass that value on
            // to EndInvoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// The IL counterparts of the On events above take ILContext.Manipulator handlers that rewrite
    /// the target's instructions.
    /// </summary>
    public static class XPackageInstalledCallback {
        /// <summary>
        /// Modify is keyed by the On hook_ctor type, so this IL edit and the On ctor event address
        /// the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor lookup is the same as the On accessor's, using { object, IntPtr }
            // with instance, public and non-public binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// IL edits go to Invoke(IntPtr, XPackageDetails) and are keyed by hook_Invoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails) }, null), value);
        }

        /// <summary>
        /// IL edits go to the four-parameter BeginInvoke and are keyed by hook_BeginInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XPackageDetails), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// IL edits go to EndInvoke(IAsyncResult) and are keyed by hook_EndInvoke, and Unmodify
        /// removes the given manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstalledCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
