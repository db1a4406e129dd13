/*
 * Lets callers attach and detach MonoMod runtime hooks on the Execute method of
 * UnityTransport.SendBatchedMessagesJob through one static event. The add accessor passes the
 * reflected method and the handler to HookEndpointManager.Add, and remove repeats the same lookup
 * and calls Remove.
 */
namespace On.Unity.Netcode.Transports.UTP {
    public static partial class UnityTransport {
        public static partial class SendBatchedMessagesJob {
            public static event hook_Execute Execute {
                add {
                    // Public, NonPublic and Instance together with Type.EmptyTypes match an
                    // instance Execute that takes no parameters, whatever its visibility; if none
                    // exists, GetMethod returns null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
