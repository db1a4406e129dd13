/*
 * Lets callers rewrite the IL bodies of four members of
 * Unity.XGamingRuntime.HCWebSocketRoutedHandler by subscribing ILContext.Manipulator delegates to
 * static events. Each add accessor looks up the target member by reflection, using exact parameter
 * types over public and non-public instance members, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. No state
 * is kept here; the registrations live in HookEndpointManager.
 */
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// The members matched below are a constructor of (object, nint) plus Invoke, BeginInvoke and
    /// EndInvoke. Every .NET delegate type has that shape, so each event reaches one part of that
    /// delegate type.
    /// </summary>
    public static class HCWebSocketRoutedHandler
    {
        /// <summary>
        /// GetConstructor matches on the exact (object, nint) parameter list, so a manipulator
        /// applies only while the constructor keeps this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook_ctor delegate type, but the delegate handed
                // over is the manipulator itself, cast to Delegate; the member is looked up again
                // on every subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal repeats the same reflection lookup, so Unmodify receives the MethodBase
                // that Modify was given for this manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Invoke is matched by name and by four parameter types in order (HCWebsocketHandle, bool,
        /// string, byte[]); a different order or type would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_Invoke>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(bool), typeof(string), typeof(byte[]) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_Invoke>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(bool), typeof(string), typeof(byte[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// BeginInvoke carries Invoke's four parameters followed by AsyncCallback and object, and
        /// all six must be listed for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_BeginInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(bool), typeof(string), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_BeginInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(bool), typeof(string), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter, with the same Modify/Unmodify
        /// pairing as the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_EndInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_EndInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }

}
