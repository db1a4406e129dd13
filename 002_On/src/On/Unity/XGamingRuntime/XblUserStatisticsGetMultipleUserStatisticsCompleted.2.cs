namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Hooks for the delegate invoked when a call to GetMultipleUserStatistics completes
    /// To add: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke += HookMethod;
    /// To remove: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke -= HookMethod;
    /// </summary>
    public static class XblUserStatisticsGetMultipleUserStatisticsCompleted {
        #region Hook Delegates
        /// <summary>
        /// Constructor for the delegate used for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, object @object, nint method);

        /// <summary>
        /// Invocation delegate for the completed routine from a call to GetMultipleUserStatistics
        /// To add: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke += HookMethod;
        /// To remove: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke -= HookMethod;
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results);

        /// <summary>
        /// BeginInvoke for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, global::System.IAsyncResult result);
        #endregion

        #region Hook Delegate Events
        /// <summary>
        /// Constructor for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        public static event hook_ctor ctor {
            // The delegate's constructor is found by its exact (object, nint) parameter list, the
            // target object and method pointer that every delegate constructor takes. Public and
            // non-public instance members are both searched, so the target's visibility does not
            // matter. The hook wraps that constructor and receives orig, which it calls to run the
            // original.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            // The constructor is looked up again with the same flags and parameter types. This
            // only undoes the detour if the handler passed here is the same one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Invocation delegate for the completed routine from a call to GetMultipleUserStatistics
        /// To add: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke += HookMethod;
        /// To remove: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke -= HookMethod;
        /// </summary>
        public static event hook_Invoke Invoke {
            // Invoke is matched by name and by the (int, XblUserStatisticsResult[]) parameter
            // list. The hook delegate puts orig and self in front of these, so a handler sees the
            // hresult and results array. The original body runs only if the handler calls orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]) }, null), value);
            // The name and parameter types must stay identical to the add accessor, or removal
            // resolves a different method, or none at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]) }, null), value);
        }

        /// <summary>
        /// BeginInvoke for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke takes Invoke's two parameters followed by the AsyncCallback and state
            // object of the asynchronous pattern. All four types must match, or GetMethod returns
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // This lookup mirrors the add accessor. The parameter list here must be kept in step
            // with it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke takes only the IAsyncResult produced by BeginInvoke. A hook here sits at
            // the point where an asynchronous call through this delegate is completed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
            // This is the same single-parameter EndInvoke lookup as in the add accessor. Changing
            // one without the other leaves the hook attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        #endregion

        #region Helper Delegates
        /// <summary>
        /// Constructor for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, object @object, nint method);

        /// <summary>
        /// Invocation delegate for the completed routine from a call to GetMultipleUserStatistics
        /// To add: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke += HookMethod;
        /// To remove: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke -= HookMethod;
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results);

        /// <summary>
        /// BeginInvoke for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult[] results, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted self, global::System.IAsyncResult result);
        #endregion

    }
}
