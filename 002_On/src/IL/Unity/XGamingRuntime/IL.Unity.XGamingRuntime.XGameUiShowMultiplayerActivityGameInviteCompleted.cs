/*
 * Lets callers attach and detach MonoMod IL manipulators on four members of
 * Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted: its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each add accessor resolves the member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Each remove accessor resolves the same
 * member and passes it to Unmodify. The hook delegate types used as generic arguments come from
 * the On.Unity.XGamingRuntime class of the same name, so the two classes must agree on member
 * names and parameter lists. The class keeps no state of its own.
 */
namespace IL.Unity.XGamingRuntime {
    public static class XGameUiShowMultiplayerActivityGameInviteCompleted {

        /// <summary>
        /// The constructor signature searched for is an object followed by a native-sized integer.
        /// That is the constructor shape of a delegate type, and the same delegate shape includes
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public, NonPublic and Instance together match an instance constructor of any
                // accessibility. If the parameter list ever differs from object and nint,
                // GetConstructor returns null instead of a constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Detaching must pass the same delegate that was attached. A new lambda with an
                // identical body is a different delegate instance from the one registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Invoke is matched by name and by a single int argument, so an overload with
                // other parameters would not be picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // BeginInvoke takes Invoke's int followed by an AsyncCallback and a state object,
                // which is the usual asynchronous delegate pattern.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // EndInvoke is matched on one IAsyncResult parameter, the value that BeginInvoke
                // hands back.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMultiplayerActivityGameInviteCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }


    }
}
