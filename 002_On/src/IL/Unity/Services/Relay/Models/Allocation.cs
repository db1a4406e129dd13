/*
 * Provides IL manipulation events for the Relay Allocation model's seven-argument constructor and
 * its parameterless SerializeAsPathParam and GetAsQueryParam methods. Adding a manipulator looks
 * the member up by reflection and hands the callback to HookEndpointManager.Modify so it can
 * rewrite the member's IL; removing repeats the lookup and calls Unmodify. Nothing is cached
 * between calls.
 */
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;


namespace IL.Unity.Services.Relay.Models {
    /// <summary>
    /// Static holder of events only, named like the target model so manipulators are reached as
    /// IL.Unity.Services.Relay.Models.Allocation plus the member name.
    /// </summary>
    public static class Allocation {

        /// <summary>
        /// IL manipulator for Allocation..ctor. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The overload is chosen by the full parameter list Guid, List of
                // RelayServerEndpoint, RelayServer, three byte arrays and string; the three byte[]
                // slots share a type, so only their count and position in the array decide the
                // match.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.Allocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint>), typeof(global::Unity.Services.Relay.Models.RelayServer), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(string) }, null);
                HookEndpointManager.Modify<On.Unity.Services.Relay.Models.Allocation.hook_ctor>(origCtor, value);
            }
            remove {
                // Must stay identical to the lookup in add, otherwise Unmodify would be called for
                // a different member than the one Modify changed.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.Allocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint>), typeof(global::Unity.Services.Relay.Models.RelayServer), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(string) }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.Allocation.hook_ctor>(origCtor, value);
            }
        }

        /// <summary>
        /// IL manipulator for Allocation.SerializeAsPathParam. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam {
            add {
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.Allocation).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                // The callback is an ILContext.Manipulator, while the generic argument names the
                // On hook delegate type for this same method.
                HookEndpointManager.Modify<On.Unity.Services.Relay.Models.Allocation.hook_SerializeAsPathParam>(origMethod, value);
            }
            remove {
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.Allocation).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.Allocation.hook_SerializeAsPathParam>(origMethod, value);
            }
        }

        /// <summary>
        /// IL manipulator for Allocation.GetAsQueryParam. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam {
            add {
                // An empty Type array matches only a GetAsQueryParam overload that takes no
                // arguments.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.Allocation).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Modify<On.Unity.Services.Relay.Models.Allocation.hook_GetAsQueryParam>(origMethod, value);
            }
            remove {
                // The manipulator passed here should be the instance that was added, so Unmodify
                // can find it.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.Allocation).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.Allocation.hook_GetAsQueryParam>(origMethod, value);
            }
        }
    }
}
