/*
 * Declares a pair of delegate types for the ReadOnlyAttribute constructor: one shaped like that
 * constructor, and one that receives it first.
 */
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static class ReadOnlyAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.ReadOnlyAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.ReadOnlyAttribute self);
    }
}
