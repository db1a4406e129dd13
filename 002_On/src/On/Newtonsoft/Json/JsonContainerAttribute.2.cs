/*
 * Provides intercept delegate pairs for the constructors of Newtonsoft.Json's
 * JsonContainerAttribute, one parameterless and one taking an id. Each handler gets orig and the
 * instance first.
 */
using System.ComponentModel;

namespace On.Newtonsoft.Json
{
    public static class JsonContainerAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonContainerAttribute self);

        /// <summary>
        /// A handler can inspect or replace id before calling orig_ctor_string, and whatever it
        /// passes is what the real constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonContainerAttribute self, string id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonContainerAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonContainerAttribute self, string id);
    }
}
