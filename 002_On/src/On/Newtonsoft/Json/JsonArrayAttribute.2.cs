/*
 * Holds intercept delegates for the three constructors of Newtonsoft.Json's JsonArrayAttribute:
 * parameterless, one taking allowNullItems and one taking an id string. The _bool and _string
 * suffixes tell the overloads apart. Each hook_ form takes its orig_ form, then the instance and
 * that overload's argument.
 */
using System.ComponentModel;

namespace On.Newtonsoft.Json
{
    public static class JsonArrayAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonArrayAttribute self);

        /// <summary>
        /// The bool received here reaches the real constructor only if the handler forwards it as
        /// is; any other value passed to orig goes in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Newtonsoft.Json.JsonArrayAttribute self, bool allowNullItems);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonArrayAttribute self, string id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonArrayAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::Newtonsoft.Json.JsonArrayAttribute self, bool allowNullItems);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonArrayAttribute self, string id);
    }
}
