/*
 * Lets callers edit the IL of the parameterless instance Validate method of Unity's TLS
 * SecureNetworkProtocolParameter. Each manipulator is handed to MonoMod's HookEndpointManager on
 * subscribe and withdrawn on unsubscribe.
 */
namespace IL.Unity.Networking.Transport.TLS {
    public static class SecureNetworkProtocolParameter {
        public static event global::MonoMod.Cil.ILContext.Manipulator Validate {
            add {
                // Validate is found by name with an empty parameter list, so only its
                // zero-argument instance overload is targeted. NonPublic lets the lookup reach it
                // whatever its access.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter.hook_Validate>(typeof(global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter.hook_Validate>(typeof(global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
