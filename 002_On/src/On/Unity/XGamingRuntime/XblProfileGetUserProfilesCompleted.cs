namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Hook points for the callback delegate that receives an array of user profiles. The array
    /// parameter type keeps these targets apart from the single-profile callback, so hooks on one
    /// never fire for the other.
    /// </summary>
    public static class XblProfileGetUserProfilesCompleted {
        /// <summary>
        /// Matched on (object, IntPtr), the delegate constructor shape: target object, then method
        /// pointer. This runs when a callback instance is built, not when the result arrives.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_ctor ctor {
            add {
                // Reflection runs on every subscribe. GetConstructor returns null, not an
                // exception, when no constructor has these parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // Pass the same delegate instance that was subscribed. An equal-looking lambda
                // written here is a different object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is matched on (int, XblUserProfile[]). The int is an HRESULT, and a negative
        /// value signals failure.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_Invoke Invoke {
            add {
                // Only instance members, public or not, are searched. Static methods never match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke appends an AsyncCallback and a state object to the Invoke parameters. The
        /// IAsyncResult it returns is the one EndInvoke later receives.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke accepts only the IAsyncResult that BeginInvoke returned for the same delegate.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion. These types describe the call shapes for hooks and their
        /// orig parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, object @object, System.IntPtr method);
        /// <summary>
        /// self first, then hresult and the array. Calling it passes control to the next hook, or
        /// to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result, System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, System.IAsyncResult result);
        /// <summary>
        /// The original constructor runs only if the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, object @object, System.IntPtr method);
        /// <summary>
        /// Skipping orig suppresses the original Invoke. Passing a different array hands that array
        /// on instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result);
        /// <summary>
        /// If a replacement IAsyncResult is returned, EndInvoke must be hooked to handle it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result, System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, System.IAsyncResult result);
    }
}
