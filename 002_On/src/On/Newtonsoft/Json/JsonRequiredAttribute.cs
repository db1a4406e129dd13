/*
 * Declares the orig_ and hook_ delegate pair for the parameterless constructor of Newtonsoft's
 * JsonRequiredAttribute. Here self is the attribute being built, and the hook_ form receives orig
 * so a handler can run the constructor or wrap it.
 */
#pragma warning disable CS1591

namespace On.Newtonsoft.Json {
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    public static class JsonRequiredAttribute {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonRequiredAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonRequiredAttribute self);
    }
}
#pragma warning restore CS1591
