/*
 * Exposes On hook events for the Relay AllocateResponseBody model's three-argument constructor,
 * SerializeAsPathParam and GetAsQueryParam. Subscribing resolves the target member by reflection
 * and calls HookEndpointManager.Add, which installs the hook so it runs in place of the member and
 * may call through to the original. Unsubscribing resolves the member again and calls Remove. The
 * hook_ delegate types named here are members of this partial class.
 */
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.ComponentModel;


namespace On.Unity.Services.Relay.Models {
    public static partial class AllocateResponseBody {
        /// <summary>
        /// Hook for AllocateResponseBody..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The exact ResponseMeta, AllocationData, ResponseLinks signature and the Instance
                // flag pick one constructor, and NonPublic lets the lookup succeed even if that
                // constructor is not public.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.AllocationData), typeof(global::Unity.Services.Relay.Models.ResponseLinks) }, null);
                HookEndpointManager.Add<hook_ctor>(origCtor, value);
            }
            // Remove must receive the delegate instance that was passed to add so
            // HookEndpointManager can locate and undo that hook.
            remove {
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.AllocationData), typeof(global::Unity.Services.Relay.Models.ResponseLinks) }, null);
                HookEndpointManager.Remove<hook_ctor>(origCtor, value);
            }
        }
        /// <summary>
        /// Hook for AllocateResponseBody.SerializeAsPathParam.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            add {
                // The empty Type array targets only the parameterless SerializeAsPathParam
                // instance method.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add<hook_SerializeAsPathParam>(origMethod, value);
            }
            remove {
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(origMethod, value);
            }
        }
        /// <summary>
        /// Hook for AllocateResponseBody.GetAsQueryParam.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add {
                // The method is matched by this exact name string; if no such method exists
                // GetMethod returns null.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add<hook_GetAsQueryParam>(origMethod, value);
            }
            remove {
                // The lookup is repeated rather than stored, so add and remove resolve the same
                // MethodInfo each time.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<hook_GetAsQueryParam>(origMethod, value);
            }
        }
    }
}
