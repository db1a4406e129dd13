/*
 * Lets callers detour the XDeclarationWrapper constructor that takes an XDeclaration by
 * subscribing a hook_ctor handler. The add accessor resolves the constructor by reflection and
 * registers the handler with HookEndpointManager.Add. Remove looks the constructor up again and
 * calls Remove. A registered handler runs in place of the constructor and receives orig, which it
 * calls to run the original body.
 */
namespace On.Newtonsoft.Json.Converters {
    public static class XDeclarationWrapper {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor code completion while keeping
        /// it public, so handler signatures can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XDeclaration declaration);
        /// <summary>
        /// A handler gets orig first, then the instance as object and the declaration. If it never
        /// calls orig(self, declaration), the original constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XDeclaration declaration);
        public static event hook_ctor ctor {
            add {
                // The lookup admits public and non-public instance constructors whose only
                // parameter is XDeclaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Newtonsoft.Json.Converters.XDeclarationWrapper).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XDeclaration),
                        }, 
                        null
                    ), 
                    value
                );
            }
            remove {
                // Remove is given the same constructor and handler that Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Newtonsoft.Json.Converters.XDeclarationWrapper).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XDeclaration),
                        }, 
                        null
                    ), 
                    value
                );
            }
        }
    }
}
