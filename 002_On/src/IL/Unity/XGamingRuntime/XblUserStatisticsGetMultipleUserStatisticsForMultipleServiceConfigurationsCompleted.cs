/*
 * Exposes IL-editing events for the Unity.XGamingRuntime delegate that receives the results of a
 * GetMultipleUserStatisticsForMultipleServiceConfigurations call. The members covered are its
 * constructor, Invoke, BeginInvoke and EndInvoke. Subscribing runs the add accessor, which
 * resolves the member through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which resolves the same
 * member again and calls Unmodify. The reflection signatures match the ones used for the
 * single-configuration completion delegate, including the XblUserStatisticsResult[] results
 * parameter. The hook delegate types named in the generic arguments come from the On namespace
 * class of the same name.
 */
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL editing hooks for the delegate invoked when a call to GetMultipleUserStatisticsForMultipleServiceConfigurations completes
    /// To add: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke += HookMethod;
    /// To remove: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke -= HookMethod;
    /// </summary>
    public static class XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted {

        #region Hook Delegate Events
        /// <summary>
        /// Constructor for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The binder and modifier arguments are null, so the lookup is an exact match on the
            // parameter types (object, nint). These are the target object and method pointer that
            // every delegate constructor receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            // Uses the same flags and parameter types as add. If this lookup resolved a different
            // member, Unmodify would not find the entry that Modify created.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Invocation delegate for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// To add: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke += HookMethod;
        /// To remove: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke -= HookMethod;
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            // Invoke receives an int result code and the results array. The parameter array must
            // list them in that order, or GetMethod will not find the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]) }, null), value);
            // Unregisters the manipulator from Invoke. Subscribing the same manipulator twice and
            // removing it once is governed by HookEndpointManager, not by this accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]) }, null), value);
        }

        /// <summary>
        /// BeginInvoke for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // The BeginInvoke signature extends the Invoke parameters with AsyncCallback and
            // object. It is looked up with the same Public, NonPublic and Instance flags as the
            // other members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Resolves BeginInvoke again rather than reusing the lookup from add, so every removal
            // performs its own reflection call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // The only parameter of EndInvoke is the IAsyncResult value returned by BeginInvoke,
            // so the lookup lists that single type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
            // Calls Unmodify with the hook_EndInvoke type argument and the same resolved method
            // that add used, which lets the registration be matched and removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        #endregion

    }
}
