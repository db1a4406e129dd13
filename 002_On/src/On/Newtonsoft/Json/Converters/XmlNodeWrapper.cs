/*
 * Declares delegate pairs for hooking three XmlNodeWrapper members, in the same orig_/hook_ shape
 * as XmlElementWrapper: each hook_ takes the orig_ first, then identical arguments, and returns
 * the same type.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.Xml;

namespace On.Newtonsoft.Json.Converters {
    public static class XmlNodeWrapper {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_AppendChild(object self, object newChild);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);
    
        /// <summary>
        /// WrapNode takes no instance, only a System.Xml.XmlNode, and returns object; AppendChild,
        /// by contrast, passes the wrapper and the new child as object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_WrapNode(XmlNode node);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_WrapNode(orig_WrapNode orig, XmlNode node);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, XmlNode node);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, XmlNode node);
    }
}
