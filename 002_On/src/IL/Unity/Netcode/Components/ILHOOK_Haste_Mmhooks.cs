/*
 * Lets callers attach MonoMod IL manipulators to selected methods of Unity Netcode and Unity
 * Transport types, so that the target method's instruction stream is rewritten rather than
 * wrapped. Each event's add accessor finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify.
 * The nested static classes mirror the nesting of the target types, and each generic type argument
 * names the matching delegate from the On namespace, so both hook styles refer to the same method.
 */
namespace IL.Unity.Netcode.Components
{
    /// <summary>
    /// Static holder whose events target members of the Netcode RigidbodyContactEventManager.
    /// Inside this namespace the bare name resolves to this class, so every reference to the real
    /// type must go through global::.
    /// </summary>
    public static class RigidbodyContactEventManager
    {
        /// <summary>
        /// Subscribing a manipulator edits the IL of the instance method
        /// RegisterHandler(IContactEventHandler, bool), which the manipulator reaches through the
        /// ILContext it receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterHandler
        {
            // Including NonPublic in the binding flags lets the lookup also find a non-public
            // method, and the explicit Type[] picks the overload with exactly these two
            // parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.RigidbodyContactEventManager.hook_RegisterHandler>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager).GetMethod("RegisterHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.IContactEventHandler), typeof(global::System.Boolean) }, null), value); }
            // This lookup must stay identical to the one in add, otherwise Unmodify would be given
            // a different method than the one the manipulator was attached to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.RigidbodyContactEventManager.hook_RegisterHandler>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager).GetMethod("RegisterHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.IContactEventHandler), typeof(global::System.Boolean) }, null), value); }
        }

        /// <summary>
        /// Targets the constructor rather than a named method, so the event is called ctor and its
        /// manipulators edit the object's construction code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type[] limits GetConstructor to the parameterless instance constructor, so
            // a constructor that takes arguments is not matched.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.RigidbodyContactEventManager.hook_ctor>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.RigidbodyContactEventManager.hook_ctor>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Mirrors GetCollisionsJob, the type declared inside RigidbodyContactEventManager, and
        /// reflection reaches it through the nested typeof path.
        /// </summary>
        public static class GetCollisionsJob
        {
            /// <summary>
            /// Manipulates the instance method Execute that takes a single int, the only type in
            /// its lookup array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Execute
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.RigidbodyContactEventManager.GetCollisionsJob.hook_Execute>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager.GetCollisionsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.RigidbodyContactEventManager.GetCollisionsJob.hook_Execute>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager.GetCollisionsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
            }
        }
    }
}
namespace IL.Unity.Networking.Transport
{
    /// <summary>
    /// The target is a static extension class, so its single event is looked up with
    /// BindingFlags.Static instead of Instance.
    /// </summary>
    public static class BaselibNetworkParameterExtensions
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator WithBaselibNetworkInterfaceParameters
        {
            // MakeByRefType is needed because the first parameter is a ref NetworkSettings, and a
            // plain typeof(NetworkSettings) would not match that signature. For example, the array
            // {ref NetworkSettings, int, int, uint} selects the four-parameter form.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.BaselibNetworkParameterExtensions.hook_WithBaselibNetworkInterfaceParameters>(typeof(global::Unity.Networking.Transport.BaselibNetworkParameterExtensions).GetMethod("WithBaselibNetworkInterfaceParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt32) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.BaselibNetworkParameterExtensions.hook_WithBaselibNetworkInterfaceParameters>(typeof(global::Unity.Networking.Transport.BaselibNetworkParameterExtensions).GetMethod("WithBaselibNetworkInterfaceParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt32) }, null), value); }
        }
    }

    /// <summary>
    /// Holds the event for BaselibNetworkParameter, whose only member targeted here is the
    /// parameterless Validate.
    /// </summary>
    public static class BaselibNetworkParameter
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Validate
        {
            // The empty Type[] selects the Validate overload that takes no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.BaselibNetworkParameter.hook_Validate>(typeof(global::Unity.Networking.Transport.BaselibNetworkParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.BaselibNetworkParameter.hook_Validate>(typeof(global::Unity.Networking.Transport.BaselibNetworkParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
