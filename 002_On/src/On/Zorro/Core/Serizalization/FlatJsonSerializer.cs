/*
 * Declares hook delegate pairs for global::Zorro.Core.Serizalization.FlatJsonSerializer and for
 * its nested DeserializeResult type. The orig_ delegates for Serialize and Deserialize take no
 * self, which matches static members. Both of them return values, so a handler must return either
 * orig's result or a replacement.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Zorro.Core.Serizalization
{
    public static class FlatJsonSerializer
    {
        /// <summary>
        /// The nested static class mirrors the nested DeserializeResult type, so its hooks are
        /// reached through FlatJsonSerializer.DeserializeResult.
        /// </summary>
        public static class DeserializeResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Core.Serizalization.FlatJsonSerializer.DeserializeResult self, List<object> objects);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(FlatJsonSerializer.DeserializeResult.orig_ctor orig, global::Zorro.Core.Serizalization.FlatJsonSerializer.DeserializeResult self, List<object> objects);
        }

        /// <summary>
        /// A hook_Serialize handler must produce a string, for example by returning orig(objects)
        /// unchanged or after editing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Serialize(object[] objects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Serialize(FlatJsonSerializer.orig_Serialize orig, object[] objects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.Serizalization.FlatJsonSerializer.DeserializeResult orig_Deserialize(string json);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.Serizalization.FlatJsonSerializer.DeserializeResult hook_Deserialize(FlatJsonSerializer.orig_Deserialize orig, string json);
    }
}
