/*
 * Exposes four static events through which MonoMod ILContext.Manipulator delegates can rewrite the
 * IL of members of
 * Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction. The members
 * are a constructor, Invoke, BeginInvoke and EndInvoke. Subscribing resolves the member with
 * reflection and hands it to HookEndpointManager.Modify, keyed by the hook_ delegate type from the
 * On namespace class of the same name. Unsubscribing repeats the lookup and calls Unmodify.
 * Nothing is cached: every add and remove performs a fresh reflection lookup.
 */
namespace IL.Unity.XGamingRuntime {
    public static class XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction {
        /// <summary>
        /// The reflected signature (object, nint) is the standard two-argument delegate
        /// constructor. An IL manipulator attached here edits the body that runs when an instance
        /// of this type is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public, NonPublic and Instance together let GetConstructor find the constructor
                // regardless of its access modifier. The Type[] must match the parameters exactly
                // and in order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            // The remove path rebuilds the same lookup. Keep the binding flags and type array
            // identical to the add path, or the two will resolve to different members.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invoke's second parameter is a ushort, not an int, so the lookup uses typeof(ushort). A
        /// type array of (int, int) would find no method, and GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Modify receives the hook_Invoke type as its generic argument, which ties this IL
                // manipulation to the delegate shape declared in the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ushort) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ushort) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes Invoke's (int, ushort) followed by an AsyncCallback and a state
        /// object. The four-element type array reproduces that order exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke has a single IAsyncResult parameter, the value produced by BeginInvoke, so one
        /// type suffices to pick it out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            // Unmodify is called with the same reflected EndInvoke and the manipulator passed in.
            // Remove with the same delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
