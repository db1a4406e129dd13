/*
 * Defines, for each of the constructor, Invoke, BeginInvoke and EndInvoke of
 * Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted, a pair of delegate types
 * and a static event through which a hook can wrap that member. An orig delegate mirrors the
 * member's own signature, with the instance first. A hook delegate takes that orig plus the same
 * arguments, so the hook decides whether and how the original runs. Subscribing passes the hook
 * and the reflected member to HookEndpointManager.Add, and unsubscribing passes them to Remove.
 * The IL-namespace class of the same name uses these hook types as generic arguments.
 */
namespace On.Unity.XGamingRuntime {
    public static class XGameUiShowMultiplayerActivityGameInviteCompleted {

        /// <summary>
        /// Calling this runs the original constructor on self with the given object and method
        /// values. EditorBrowsable Never keeps it out of code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted self, object @object, nint method);
        /// <summary>
        /// A hook receives orig first. If the hook returns without calling orig, the original
        /// constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted self, object @object, nint method);
        public static event hook_ctor ctor {
            add {
                // The reflected constructor must take exactly an object and a nint, matching the
                // orig_ctor parameters that follow self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Unsubscribing must pass the same delegate instance that was subscribed. A second
                // lambda with the same body is not equal to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted self, int hresult);
        /// <summary>
        /// The hook may change the int before passing it on. For example, given hresult 0, calling
        /// orig(self, 5) makes the original see 5 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted self, int hresult);
        public static event hook_Invoke Invoke {
            add {
                // Invoke is resolved by name and a single int parameter. Public, NonPublic and
                // Instance let a method of any accessibility match, but not a static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Starts the original asynchronous call and returns its IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Whatever IAsyncResult the hook returns is what the caller of BeginInvoke receives, and
        /// that object is the one later passed to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The parameter array lists int, AsyncCallback and object in the same order as the
                // orig_BeginInvoke parameters that follow self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// A hook here sees the IAsyncResult from BeginInvoke and can run code before or after
        /// letting orig finish the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }


    }
}
