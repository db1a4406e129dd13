/*
 * Exposes On hook events for the Relay Allocation model's seven-argument constructor and its
 * parameterless SerializeAsPathParam and GetAsQueryParam methods. Adding a hook resolves the
 * member through reflection and passes it with the delegate to HookEndpointManager.Add; removing
 * looks it up again and calls Remove. A hook receives the original as a delegate and decides
 * whether and when to invoke it.
 */
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.ComponentModel;


namespace On.Unity.Services.Relay.Models {
    public static partial class Allocation {
        /// <summary>
        /// Hook for Allocation..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Guid, List of RelayServerEndpoint, RelayServer, three byte arrays and a string,
                // in this order, identify the constructor; the array must list all seven types or
                // no overload matches.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.Allocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint>), typeof(global::Unity.Services.Relay.Models.RelayServer), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(string) }, null);
                HookEndpointManager.Add<hook_ctor>(origCtor, value);
            }
            remove {
                // Same seven-type array as in add, so Remove addresses the constructor the hook
                // was attached to.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.Allocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint>), typeof(global::Unity.Services.Relay.Models.RelayServer), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(string) }, null);
                HookEndpointManager.Remove<hook_ctor>(origCtor, value);
            }
        }
        /// <summary>
        /// Hook for Allocation.SerializeAsPathParam.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            add {
                // The flags include NonPublic and Instance, so the method is found whatever its
                // access, but only as an instance member.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.Allocation).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add<hook_SerializeAsPathParam>(origMethod, value);
            }
            remove {
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.Allocation).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(origMethod, value);
            }
        }
        /// <summary>
        /// Hook for Allocation.GetAsQueryParam.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add {
                // The exact name and the empty Type array select the parameterless
                // GetAsQueryParam.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.Allocation).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add<hook_GetAsQueryParam>(origMethod, value);
            }
            remove {
                // Pass the same delegate that was added so Remove can find it.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.Allocation).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<hook_GetAsQueryParam>(origMethod, value);
            }
        }
    }
}
