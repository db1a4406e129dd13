/*
 * Lets callers attach IL manipulators to the constructor, Invoke, BeginInvoke and EndInvoke of the
 * Unity.XGamingRuntime delegate type of the same name. Each event's add accessor finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument on every call
 * is the matching hook delegate type from the On namespace. The class keeps no state of its own,
 * because registrations live in HookEndpointManager, so removing a manipulator needs the same
 * delegate value that was added.
 */
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL editing hooks for the delegate invoked when a call to GetMultipleUserStatistics completes
    /// To add: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke += HookMethod;
    /// To remove: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke -= HookMethod;
    /// </summary>
    public static class XblUserStatisticsGetMultipleUserStatisticsCompleted {

        #region Hook Delegate Events
        /// <summary>
        /// Constructor for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Delegate constructors take the bound target object and a native method pointer, so
            // the lookup asks for an instance constructor with exactly (object, nint). Including
            // both Public and NonPublic in the flags means the match does not depend on the
            // constructor's visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            // Resolves the constructor exactly as add does, so Unmodify is given the same member
            // that Modify registered against. The manipulator passed here must be the same
            // delegate value that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Invocation delegate for the completed routine from a call to GetMultipleUserStatistics
        /// To add: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke += HookMethod;
        /// To remove: XblUserStatisticsGetMultipleUserStatisticsCompleted.Invoke -= HookMethod;
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            // Invoke is matched by name and by its exact parameter list (int,
            // XblUserStatisticsResult[]), which is the hresult and results pair used by the On
            // hook delegates. A manipulator added here edits the IL of that method body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]) }, null), value);
            // The lookup is repeated on each call rather than cached, and it uses the same
            // arguments as add so that removal targets the identical Invoke method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]) }, null), value);
        }

        /// <summary>
        /// BeginInvoke for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // BeginInvoke takes the Invoke arguments followed by an AsyncCallback and a state
            // object, so the type array lists all four in that order. A different order or count
            // would not match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Mirrors the add lookup. The type argument stays hook_BeginInvoke so that it pairs
            // with the registration made by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke for the completed routine from a call to GetMultipleUserStatistics
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // EndInvoke is matched by its single IAsyncResult parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
            // Detaches the manipulator from EndInvoke by resolving the same method that add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetMultipleUserStatisticsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        #endregion

    }
}
