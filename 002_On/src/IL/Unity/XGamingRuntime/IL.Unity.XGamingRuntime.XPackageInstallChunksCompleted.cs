/*
 * Lets mods rewrite the IL body of four members of
 * Unity.XGamingRuntime.XPackageInstallChunksCompleted: its constructor and its Invoke, BeginInvoke
 * and EndInvoke methods, which together have the shape of a delegate type. None of the static
 * events here stores anything. Subscribing with += runs the add accessor, which finds the target
 * member by reflection and passes the manipulator to MonoMod's HookEndpointManager.Modify.
 * Unsubscribing with -= runs remove, which calls Unmodify with the same member and manipulator.
 * The warning suppression begins here and is restored after the namespace, so it only covers this
 * class.
 */
#pragma warning disable CS0067  // Disable "The event 'event' is never used" - This will be used in mods.
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// This class has the same simple name as the target type. The global:: prefix in every typeof
    /// below is what keeps those references pointing at the Unity.XGamingRuntime type, because
    /// inside this namespace an unqualified Unity.XGamingRuntime would resolve to
    /// IL.Unity.XGamingRuntime and so to this class.
    /// </summary>
    public static class XPackageInstallChunksCompleted {
        #region Detour declarations
        /// <summary>
        /// Targets the constructor taking (object, nint), the target-object and method-pointer pair
        /// that a delegate is built from. The exact parameter list in the lookup keeps any other
        /// constructor from matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the hook_ctor delegate declared in the On class for this
                // same constructor. value is the subscriber's ILContext.Manipulator, which MonoMod
                // runs against the constructor's IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageInstallChunksCompleted.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Unmodify is given the same resolved constructor as Modify, so the subscriber
                // must pass back the very manipulator it subscribed with for the change to be
                // undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageInstallChunksCompleted.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is looked up with exactly (int, XPackageInstallationMonitorHandle). Public and
        /// NonPublic are both set so visibility does not affect the match, and Instance excludes
        /// static methods of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // A manipulator added here can, for example, walk Invoke's instructions with an
                // ILCursor. Each += repeats the GetMethod lookup because nothing caches the
                // MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageInstallChunksCompleted.hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageInstallChunksCompleted.hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes the two Invoke arguments followed by an AsyncCallback and a state
        /// object, so the lookup lists all four types in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageInstallChunksCompleted.hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageInstallChunksCompleted.hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup lists
        /// that single type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageInstallChunksCompleted.hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Removal resolves EndInvoke by the same single-parameter signature used when
                // adding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageInstallChunksCompleted.hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        #endregion
    }
}
#pragma warning restore CS0067
