/*
 * Exposes an event for attaching IL manipulators to the
 * Unity.XGamingRuntime.XblMatchTicketDetailsResponse constructor that accepts the interop struct.
 * Subscribing goes through HookEndpointManager.Modify and unsubscribing through Unmodify, each
 * with the constructor resolved by reflection.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
    public static class XblMatchTicketDetailsResponse {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Reflection matches public or non-public instance constructors whose only
                // parameter is the Interop XblMatchTicketDetailsResponse type. The On-side
                // hook_ctor delegate serves as the type argument.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMatchTicketDetailsResponse.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMatchTicketDetailsResponse) }, null), value);
            }
            remove {
                // This undoes the add accessor, so it must receive the same manipulator instance
                // that was subscribed.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMatchTicketDetailsResponse.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMatchTicketDetailsResponse) }, null), value);
            }
        }
    }
}
