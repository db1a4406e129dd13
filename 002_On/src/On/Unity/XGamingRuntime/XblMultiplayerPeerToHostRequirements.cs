/*
 * Lets callers wrap the XblMultiplayerPeerToHostRequirements constructor that takes the interop
 * struct. A hook_ctor added to ctor is registered through HookEndpointManager.Add on that
 * constructor and dropped through Remove. When the constructor runs, the hook receives an
 * orig_ctor for the original body, the instance being built and the struct.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime {
    public static class XblMultiplayerPeerToHostRequirements {
        /// <summary>
        /// The original constructor as the hook sees it. self is the object under construction, and
        /// interopStruct is the Interop struct boxed as ValueType, so cast it back to read its
        /// fields. The attribute hides the delegate from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerPeerToHostRequirements self, global::System.ValueType interopStruct);
        /// <summary>
        /// The constructor body runs only if the hook calls orig(self, interopStruct). A hook can
        /// alter the arguments before that call or inspect self after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerPeerToHostRequirements self, global::System.ValueType interopStruct);
        
        public static event hook_ctor ctor {
            // Resolves the target by reflection on each add as the instance constructor, public or
            // non-public, whose only parameter is the Interop struct.
            add {
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPeerToHostRequirements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPeerToHostRequirements)}, null), value);
            }
            // Pass the same delegate instance that was added, because Remove receives exactly this
            // value.
            remove {
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerPeerToHostRequirements).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerPeerToHostRequirements)}, null), value);
            }
        }
    }
}
