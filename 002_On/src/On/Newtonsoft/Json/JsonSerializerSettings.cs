/*
 * Declares orig_ and hook_ delegate pairs for the static constructor and the two instance
 * constructors of Newtonsoft's JsonSerializerSettings. Each hook_ delegate receives the matching
 * orig_ delegate first, so a handler can run or wrap the initialization.
 */
#pragma warning disable CS1591

namespace On.Newtonsoft.Json {
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    public static class JsonSerializerSettings {

        /// <summary>
        /// cctor names the static constructor, which C# runs once per type before first use, so its
        /// delegates take neither self nor any arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonSerializerSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonSerializerSettings self);

        /// <summary>
        /// Overload that takes another settings object named original. Here self is the new
        /// instance, and original is the existing object passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JsonSerializerSettings(global::Newtonsoft.Json.JsonSerializerSettings self, global::Newtonsoft.Json.JsonSerializerSettings original);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JsonSerializerSettings(orig_ctor_JsonSerializerSettings orig, global::Newtonsoft.Json.JsonSerializerSettings self, global::Newtonsoft.Json.JsonSerializerSettings original);
    }
}
#pragma warning restore CS1591
