/*
 * Lets callers wrap the Unity.XGamingRuntime.XblCreateMatchTicketResponse constructor that takes
 * the interop struct with a detour. A hook receives an orig delegate plus the instance and the
 * struct, and can run code before or after calling orig. The event accessors register and
 * unregister such hooks with HookEndpointManager against the reflected constructor.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.XGamingRuntime {
    public static class XblCreateMatchTicketResponse {
        /// <summary>
        /// This is the signature of the wrapped constructor as seen from a hook. The instance comes
        /// first, and the interop struct is typed as System.ValueType, so it arrives boxed.
        /// EditorBrowsable Never hides the delegate from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblCreateMatchTicketResponse self, global::System.ValueType interopHandle);
        /// <summary>
        /// A hook must call orig(self, interopHandle) to run the real constructor body. If it skips
        /// that call, the body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblCreateMatchTicketResponse self, global::System.ValueType interopHandle);

        public static event On.Unity.XGamingRuntime.XblCreateMatchTicketResponse.hook_ctor ctor {
            add {
                // Registers the hook on the constructor whose single parameter is the concrete
                // Interop type. The delegate still declares that parameter as ValueType.
                HookEndpointManager.Add<On.Unity.XGamingRuntime.XblCreateMatchTicketResponse.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblCreateMatchTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblCreateMatchTicketResponse) }, null), value);
            }
            remove {
                // This mirrors the add accessor, and the hook delegate passed must be the same
                // instance that was added.
                HookEndpointManager.Remove<On.Unity.XGamingRuntime.XblCreateMatchTicketResponse.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblCreateMatchTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblCreateMatchTicketResponse) }, null), value);
            }
        }
    }
}
