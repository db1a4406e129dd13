/*
 * Exposes IL manipulation events for three members of the Relay AllocateResponseBody model: its
 * three-argument constructor, SerializeAsPathParam and GetAsQueryParam. Subscribing an
 * ILContext.Manipulator resolves the target member by reflection and passes it with the callback
 * to MonoMod's HookEndpointManager.Modify, so the callback can rewrite that member's IL.
 * Unsubscribing resolves the same member again and calls Unmodify. No state is kept here, so each
 * add or remove repeats the lookup.
 */
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;


namespace IL.Unity.Services.Relay.Models {
    /// <summary>
    /// Holds only static events and shares the target model's name, so callers subscribe as
    /// IL.Unity.Services.Relay.Models.AllocateResponseBody.ctor and so on.
    /// </summary>
    public static class AllocateResponseBody {

        /// <summary>
        /// IL manipulator for AllocateResponseBody..ctor. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Public | NonPublic | Instance finds the constructor whatever its access, and the
                // ResponseMeta, AllocationData, ResponseLinks array selects this one overload by
                // exact types in that order; reordering the array would not match it.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.AllocationData), typeof(global::Unity.Services.Relay.Models.ResponseLinks) }, null);
                HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocateResponseBody.hook_ctor>(origCtor, value);
            }
            remove {
                // Removal repeats the add lookup word for word, so Unmodify targets the same
                // constructor that Modify changed; the manipulator passed must be the one that was
                // added.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.AllocationData), typeof(global::Unity.Services.Relay.Models.ResponseLinks) }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocateResponseBody.hook_ctor>(origCtor, value);
            }
        }

        /// <summary>
        /// IL manipulator for AllocateResponseBody.SerializeAsPathParam. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam {
            add {
                // The empty Type array restricts the lookup to an instance SerializeAsPathParam
                // that takes no arguments.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocateResponseBody.hook_SerializeAsPathParam>(origMethod, value);
            }
            remove {
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocateResponseBody.hook_SerializeAsPathParam>(origMethod, value);
            }
        }

        /// <summary>
        /// IL manipulator for AllocateResponseBody.GetAsQueryParam. Add or remove a hook to apply or clear IL manipulations.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam {
            add {
                // Reflection finds the method by this exact name string, and if no such method
                // exists GetMethod returns null.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Modify<On.Unity.Services.Relay.Models.AllocateResponseBody.hook_GetAsQueryParam>(origMethod, value);
            }
            remove {
                // Resolved again rather than stored, so each remove looks up the same MethodInfo
                // that add used.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.AllocateResponseBody.hook_GetAsQueryParam>(origMethod, value);
            }
        }
    }
}
