using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse"/></para>
    /// </summary>
    public static class XblMatchTicketDetailsResponse 
    {
        /// <summary>Delegate type for the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse self, global::System.ValueType interopHandle);
        /// <summary>Delegate type for invoking the original method from the ctor hook.</summary>
        /// <seealso cref="global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse self, global::System.ValueType interopHandle);

        /// <summary>
        /// Adds or removes a hook on the constructor that takes an interop match ticket details response.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matched on the Interop.XblMatchTicketDetailsResponse struct, which the hook receives
            // boxed as ValueType and must cast to read.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMatchTicketDetailsResponse) }, null), value);
            // Detaching requires the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMatchTicketDetailsResponse) }, null), value);
        }
    } 
}
