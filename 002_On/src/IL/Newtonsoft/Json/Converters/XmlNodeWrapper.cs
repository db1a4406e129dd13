/*
 * Publishes three IL-manipulation events for Newtonsoft.Json.Converters.XmlNodeWrapper: the
 * instance method AppendChild, the static method WrapNode and the constructor taking an XmlNode.
 * Every add accessor resolves its target by reflection and calls HookEndpointManager.Modify with
 * the handler. Every remove accessor repeats the same lookup and calls Unmodify. Each call's
 * generic argument is the matching hook delegate from the On namespace, so the IL edit and the On
 * hook for one member share a signature type. Each event passes only its own member to the
 * manager.
 */
namespace IL.Newtonsoft.Json.Converters {
    public static class XmlNodeWrapper {
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendChild {
            add {
                // AppendChild is matched by name, by instance binding and by a single IXmlNode
                // parameter. If the target's signature differed, GetMethod would return null
                // instead of the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeWrapper.hook_AppendChild>(
                    typeof(global::Newtonsoft.Json.Converters.XmlNodeWrapper).GetMethod(
                        "AppendChild", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Converters.IXmlNode),
                        }, 
                        null
                    ), 
                    value
                );
            }
            remove {
                // Unmodify gets the same MethodInfo lookup and handler as Modify, so the edit
                // registered on add is the one that is undone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeWrapper.hook_AppendChild>(
                    typeof(global::Newtonsoft.Json.Converters.XmlNodeWrapper).GetMethod(
                        "AppendChild", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Converters.IXmlNode),
                        }, 
                        null
                    ), 
                    value
                );
            }
        }
        /// <summary>
        /// Unlike the other two events, WrapNode is looked up with BindingFlags.Static. An
        /// Instance-only lookup would not find a static method, and GetMethod would yield null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WrapNode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeWrapper.hook_WrapNode>(
                    typeof(global::Newtonsoft.Json.Converters.XmlNodeWrapper).GetMethod(
                        "WrapNode", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::System.Xml.XmlNode),
                        }, 
                        null
                    ), 
                    value
                );
            }
            remove {
                // The Static flag is kept here as well, because the remove lookup has to resolve
                // the same method as the add lookup did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeWrapper.hook_WrapNode>(
                    typeof(global::Newtonsoft.Json.Converters.XmlNodeWrapper).GetMethod(
                        "WrapNode", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::System.Xml.XmlNode),
                        }, 
                        null
                    ), 
                    value
                );
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructors are found with GetConstructor instead of GetMethod, so no name is
                // given. The parameter list, a single XmlNode, is what selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeWrapper.hook_ctor>(
                    typeof(global::Newtonsoft.Json.Converters.XmlNodeWrapper).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::System.Xml.XmlNode),
                        }, 
                        null
                    ), 
                    value
                );
            }
            remove {
                // The lookup is identical to the add side, so Unmodify targets the constructor
                // that Modify edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeWrapper.hook_ctor>(
                    typeof(global::Newtonsoft.Json.Converters.XmlNodeWrapper).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[] {
                            typeof(global::System.Xml.XmlNode),
                        }, 
                        null
                    ), 
                    value
                );
            }
        }
    }
}
