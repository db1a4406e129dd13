/*
 * Declares the orig/hook delegate pair for the StoreID constructor, whose store_ and id_ strings a
 * handler can inspect or replace before calling orig.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class StoreID
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.StoreID self, string store_, string id_);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.StoreID self, string store_, string id_);
    }
}
