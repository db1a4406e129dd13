/*
 * Declares delegate pairs for hooking three members of
 * Newtonsoft.Json.Converters.XmlElementWrapper. Each orig_ delegate has the member's own
 * signature, with the instance first as object. Each hook_ delegate takes that orig_ and then the
 * same arguments, and returns the same type, so a handler runs the member by invoking orig.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.Xml;

namespace On.Newtonsoft.Json.Converters {
    public static class XmlElementWrapper {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPrefixOfNamespace(object self, string namespaceUri);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPrefixOfNamespace(orig_GetPrefixOfNamespace orig, object self, string namespaceUri);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAttributeNode(object self, object attribute);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAttributeNode(orig_SetAttributeNode orig, object self, object attribute);
    
        /// <summary>
        /// The constructor pair takes the XmlElement to wrap and returns void; the instance arrives
        /// as object, so a handler must cast it to reach anything beyond object's members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, XmlElement element);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, XmlElement element);
    }
}
