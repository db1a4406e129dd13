/*
 * Declares hook delegate pairs for the localized product description type's Clone method and its
 * constructor. Hooks receive orig and the instance as self.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class LocalizedProductDescription
    {
        /// <summary>
        /// Clone returns a LocalizedProductDescription; a hook can alter the copy from orig or
        /// build its own, and the caller gets whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription orig_Clone(global::UnityEngine.Purchasing.LocalizedProductDescription self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription hook_Clone(orig_Clone orig, global::UnityEngine.Purchasing.LocalizedProductDescription self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.LocalizedProductDescription self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.LocalizedProductDescription self);
    }
}
