/*
 * Provides On-style detours for four members of
 * Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction: its
 * constructor, Invoke, BeginInvoke and EndInvoke. For each member, an orig_ delegate describes the
 * original call with the instance as self, and a hook_ delegate adds that orig as its first
 * parameter. A static event registers or unregisters hooks through HookEndpointManager.Add and
 * Remove. Both accessors resolve the target by reflection with Public, NonPublic and Instance
 * flags and an exact parameter type array. A handler replaces the member's behavior and decides
 * whether, when, and with what arguments to call orig.
 */
namespace On.Unity.XGamingRuntime {
    public static class XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction self, object @object, nint method);
        /// <summary>
        /// hook_ctor handlers get orig_ctor first. They must invoke it with self and the two
        /// arguments for the original initialization to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction self, object @object, nint method);
        public static event hook_ctor ctor {
            add {
                // Add binds the hook to the constructor whose parameter list is exactly (object,
                // nint). GetConstructor does no conversion between parameter types, so any other
                // list fails to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Remove looks the constructor up again the same way. Pass it the delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// errorCode is an int and preferredLocalUdpMultiplayerPort a ushort, so the port always
        /// lies between 0 and 65535. A hook computing a port as an int must cast it: in an
        /// unchecked context, (ushort)70000 wraps to 4464, since 70000 minus 65536 is 4464.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction self, int errorCode, ushort preferredLocalUdpMultiplayerPort);
        /// <summary>
        /// A hook_Invoke handler can inspect or replace both arguments before calling orig. For
        /// example, orig(self, errorCode, 0) delivers a port of 0 to the original Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction self, int errorCode, ushort preferredLocalUdpMultiplayerPort);
        public static event hook_Invoke Invoke {
            add {
                // Invoke is located by name plus the (int, ushort) type array. Using typeof(int)
                // for the second entry would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ushort) }, null), value);
            }
            remove {
                // Removal repeats the Invoke lookup with the same flags and types and passes the
                // hook being withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ushort) }, null), value);
            }
        }
        /// <summary>
        /// orig_BeginInvoke extends Invoke's parameters with an AsyncCallback and a state object
        /// and returns IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction self, int errorCode, ushort preferredLocalUdpMultiplayerPort, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A BeginInvoke hook must return an IAsyncResult. Returning orig's result keeps it usable
        /// with EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction self, int errorCode, ushort preferredLocalUdpMultiplayerPort, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The four-entry type array (int, ushort, AsyncCallback, object) must stay in
                // exactly this order to match BeginInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                // The remove accessor mirrors add, so both always resolve the same BeginInvoke as
                // long as their arguments are kept equal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// orig_EndInvoke takes the IAsyncResult produced by BeginInvoke and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction self, global::System.IAsyncResult result);
        /// <summary>
        /// A hook_EndInvoke handler wraps completion of the asynchronous call and may run code
        /// around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is matched on its single IAsyncResult parameter across public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Remove receives the same reflected EndInvoke and the hook delegate, undoing the
                // registration made by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
