/*
 * Supplies hook_ and orig_ delegate pairs for JsonDynamicContract: its constructor, getting and
 * setting a named member on an IDynamicMetaObjectProvider, and two factories that build CallSite
 * objects for a member name. Each hook_ delegate takes the orig_ delegate first, then the same
 * parameters and return type; the factories lack a self parameter because they are not instance
 * members, so their hooks see only the name.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;

namespace On.Newtonsoft.Json.Serialization {
    public static class JsonDynamicContract {
        /// <summary>
        /// The getter CallSite wraps Func&lt;CallSite, object, object&gt;: the site, then the
        /// target object, returning the member's value, so a handler returning its own site must
        /// keep exactly that shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object>> hook_CreateCallSiteGetter(orig_CreateCallSiteGetter orig, string name);
        /// <summary>
        /// The setter's Func adds one more object, the value to assign, before the object it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object, object>> hook_CreateCallSiteSetter(orig_CreateCallSiteSetter orig, string name);
        /// <summary>
        /// TryGetMember reports through its bool result and an out value; every handler path must
        /// assign value before returning, even when it returns false, as C# requires for out
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMember(orig_TryGetMember orig, global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider, string name, out object value);
        /// <summary>
        /// TrySetMember has no out parameter, so a handler reports success only through its bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySetMember(orig_TrySetMember orig, global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider, string name, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object>> orig_CreateCallSiteGetter(string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object, object>> orig_CreateCallSiteSetter(string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMember(global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider, string name, out object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySetMember(global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider, string name, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Type underlyingType);
    }
}
