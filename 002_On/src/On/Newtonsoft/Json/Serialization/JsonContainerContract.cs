/*
 * Holds the hook and original delegate types for the JsonContainerContract constructor, which
 * takes the underlying Type; the hook form receives the original first, so a handler can run code
 * around it or pass a different Type on.
 */
using System;

namespace On.Newtonsoft.Json.Serialization {
    public static class JsonContainerContract {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonContainerContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonContainerContract self, global::System.Type underlyingType);
    }
}
