/*
 * Lets callers wrap the parameterless instance Validate method of Unity's TLS
 * SecureNetworkProtocolParameter with a hook_Validate delegate. The hook is registered through
 * HookEndpointManager.Add on subscribe and withdrawn with Remove on unsubscribe.
 */
namespace On.Unity.Networking.Transport.TLS {
    public static partial class SecureNetworkProtocolParameter {
        public static event hook_Validate Validate {
            add {
                // The lookup uses the name and an empty Type array, so the hook binds to the
                // zero-argument instance Validate, including a non-public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Validate>(typeof(global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Validate>(typeof(global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
