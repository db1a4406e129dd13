/*
 * Exposes IL editing of the XDocumentTypeWrapper constructor that takes an XDocumentType, as a
 * static event of ILContext.Manipulator handlers. Subscribing resolves that constructor through
 * reflection and hands it to HookEndpointManager.Modify. Unsubscribing resolves it again and calls
 * Unmodify with the same handler.
 */
namespace IL.Newtonsoft.Json.Converters {
    public static class XDocumentTypeWrapper {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The lookup covers public and non-public instance constructors and matches only a
                // single XDocumentType parameter. If no such constructor exists, GetConstructor
                // returns null rather than throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentTypeWrapper.hook_ctor>(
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
                // Unmodify receives the same constructor and handler that Modify was given on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentTypeWrapper.hook_ctor>(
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
