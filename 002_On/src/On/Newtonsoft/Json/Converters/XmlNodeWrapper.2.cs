/*
 * Provides On-style detour events for three members of XmlNodeWrapper: AppendChild, the static
 * WrapNode and the XmlNode constructor. Each member has an orig delegate that calls the original,
 * a hook delegate that takes that orig first, and an event whose accessors resolve the member by
 * reflection and call HookEndpointManager.Add or Remove. The delegate shapes follow the targets:
 * the instance members carry self, WrapNode has none, and the instance and the IXmlNode argument
 * are typed as object.
 */
namespace On.Newtonsoft.Json.Converters {
    public static class XmlNodeWrapper {
        /// <summary>
        /// Takes the instance and the new child as object, even though the lookup below selects the
        /// overload whose parameter is IXmlNode. The original call's result is returned as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_AppendChild(object self, object newChild);
        /// <summary>
        /// A handler decides what AppendChild returns: it can pass orig(self, newChild) through
        /// unchanged, replace it, or skip the original call altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);
        public static event hook_AppendChild AppendChild {
            add {
                // Instance lookup by name with a single IXmlNode parameter. Add registers the
                // handler as a detour on that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendChild>(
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
                // Remove receives the same method and handler that Add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendChild>(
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
        /// There is no self parameter because WrapNode is static, which matches the Static flag in
        /// the lookups below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_WrapNode(global::System.Xml.XmlNode node);
        /// <summary>
        /// A handler receives the XmlNode and returns the wrapped result. For example, it can
        /// inspect node and then return orig(node), or return its own object without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_WrapNode(orig_WrapNode orig, global::System.Xml.XmlNode node);
        public static event hook_WrapNode WrapNode {
            add {
                // Static binding is required here. With Instance instead, GetMethod would return
                // null for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WrapNode>(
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
                // Keeps the Static flag so the remove lookup resolves the same method as the add
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WrapNode>(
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
        /// <summary>
        /// Returns void, because a constructor produces no value. Its effect is on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.XmlNode node);
        /// <summary>
        /// The handler sits in front of the constructor. Calling orig(self, node) runs the original
        /// initialization; omitting the call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.XmlNode node);
        public static event hook_ctor ctor {
            add {
                // Selects the constructor by a single XmlNode parameter. This is
                // System.Xml.XmlNode, distinct from the IXmlNode that AppendChild takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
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
                // Same constructor lookup and handler as the add accessor, so Remove undoes that
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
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
