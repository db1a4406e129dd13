/*
 * Lets callers attach and detach IL manipulators on the
 * Unity.XGamingRuntime.XblCreateMatchTicketResponse constructor that takes the interop struct of
 * the same name. Each accessor finds that constructor by reflection and hands it to
 * HookEndpointManager, so the manipulator rewrites the constructor body rather than wrapping it.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
    public static class XblCreateMatchTicketResponse {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On-side hook_ctor delegate for this class. The lookup
                // allows public and non-public instance constructors, and its exact one-parameter
                // signature picks out the interop overload.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblCreateMatchTicketResponse.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblCreateMatchTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblCreateMatchTicketResponse) }, null), value);
            }
            remove {
                // The constructor is looked up again the same way. Pass the same manipulator
                // instance that was added so this removal refers to the same entry.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblCreateMatchTicketResponse.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblCreateMatchTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblCreateMatchTicketResponse) }, null), value);
            }
        }
    }
}
