/*
 * Exposes static events that hook members of the SendTarget nested type of UnityTransport: its
 * constructor taking a ulong and a NetworkPipeline, its two Equals overloads and GetHashCode. Each
 * add accessor reflects the target member and hands it with the handler to
 * HookEndpointManager.Add, and each remove accessor repeats the identical lookup and calls Remove.
 * These custom accessors keep no delegate field of their own, so the handler is held only by the
 * hook registry. To detach, pass the same delegate instance that was attached, because a second
 * lambda with the same body is a different delegate.
 */
namespace On.Unity.Netcode.Transports.UTP {
    public static partial class UnityTransport {
        public static partial class SendTarget {
            /// <summary>
            /// The constructor is found by its parameter list (ulong, NetworkPipeline) through
            /// GetConstructor, because GetMethod does not return constructors. If no instance
            /// constructor has that signature, GetConstructor returns null, and that null is what
            /// reaches Add or Remove.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
                }
            }
            /// <summary>
            /// Equals has two overloads here, so the event name carries the parameter type. This
            /// one resolves Equals(SendTarget) through a one-element type array that holds the
            /// SendTarget type, and the next event covers Equals(object).
            /// </summary>
            public static event hook_Equals_SendTarget Equals_SendTarget {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_SendTarget>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_SendTarget>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget) }, null), value);
                }
            }
            /// <summary>
            /// Resolves Equals(object). A call whose argument is typed as SendTarget binds to the
            /// other overload at compile time, so hooking only this event may not see those
            /// comparisons.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// GetHashCode is matched as the instance method with no parameters. If a hook on
            /// either Equals event changes what counts as equal, this hash should change to match,
            /// because values that compare equal must produce equal hash codes for hashed lookups
            /// to find them.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
