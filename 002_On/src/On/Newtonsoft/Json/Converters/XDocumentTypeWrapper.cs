/*
 * Lets callers wrap the XDocumentTypeWrapper constructor taking an XDocumentType with their own
 * code, through a static hook_ctor event. Subscribing resolves the constructor by reflection and
 * registers the handler with HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * Remove. Inside a handler, calling orig runs the original constructor body for the given
 * instance.
 */
namespace On.Newtonsoft.Json.Converters {
    public static class XDocumentTypeWrapper {
        /// <summary>
        /// Mirrors the constructor's parameter list, with the instance being built prepended as
        /// object self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XDocumentType documentType);
        /// <summary>
        /// A handler may run code before or after orig(self, documentType). Leaving out that call
        /// means the original constructor body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XDocumentType documentType);
        public static event hook_ctor ctor {
            add {
                // Binder and modifiers are null, so only an exact single-XDocumentType parameter
                // list matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Newtonsoft.Json.Converters.XDocumentTypeWrapper).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XDocumentType),
                        }, 
                        null
                    ), 
                    value
                );
            }
            remove {
                // Uses the same lookup and handler as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Newtonsoft.Json.Converters.XDocumentTypeWrapper).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XDocumentType),
                        }, 
                        null
                    ), 
                    value
                );
            }
        }
    }
}
