namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Hooks for the delegate invoked when a call to GetMultipleUserStatisticsForMultipleServiceConfigurations completes
    /// To add: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke += HookMethod;
    /// To remove: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke -= HookMethod;
    /// </summary>
    public static class XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted {
        #region Hook Delegates
        /// <summary>
        /// Constructor for the delegate used for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, object @object, nint method);

        /// <summary>
        /// Invocation delegate for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// To add: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke += HookMethod;
        /// To remove: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke -= HookMethod;
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results);

        /// <summary>
        /// BeginInvoke for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, global::System.IAsyncResult result);
        #endregion

        #region Hook Delegate Events
        /// <summary>
        /// Constructor for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        public static event hook_ctor ctor {
            // This type's constructor has the same (object, nint) shape as the
            // single-configuration variant; only the declaring type differs. Because self is typed
            // to this class, a handler written for the other variant will not fit this event. Both
            // public and non-public instance constructors are searched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            // Removal repeats the constructor lookup and needs the same handler that was added.
            // Otherwise the detour from the add accessor stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Invocation delegate for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// To add: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke += HookMethod;
        /// To remove: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke -= HookMethod;
        /// </summary>
        public static event hook_Invoke Invoke {
            // Invoke takes an hresult and an XblUserStatisticsResult[], the same types as the
            // single-configuration callback. A handler that skips orig stops the original body
            // from running, and it may pass changed arguments to orig instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]) }, null), value);
            // The name and parameter types must match the add accessor, so that both resolve the
            // same Invoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]) }, null), value);
        }

        /// <summary>
        /// BeginInvoke for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // GetMethod only finds BeginInvoke if all four parameter types match: the hresult, the
            // results array, the AsyncCallback and the state object. Otherwise it returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // This lookup must be kept identical to the add accessor's; a mismatch makes removal
            // target a different method, or none at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke takes the IAsyncResult returned by BeginInvoke, and the hook wraps the
            // completion of that asynchronous call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
            // This is the same lookup as the add accessor; only the handler that was added will be
            // removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        #endregion

        #region Helper Delegates
        /// <summary>
        /// Constructor for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, object @object, nint method);

        /// <summary>
        /// Invocation delegate for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// To add: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke += HookMethod;
        /// To remove: XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted.Invoke -= HookMethod;
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results);

        /// <summary>
        /// BeginInvoke for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke for the completed routine from a call to GetMultipleUserStatisticsForMultipleServiceConfigurations
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsForMultipleServiceConfigurationsCompleted self, global::System.IAsyncResult result);
        #endregion

    }
}
