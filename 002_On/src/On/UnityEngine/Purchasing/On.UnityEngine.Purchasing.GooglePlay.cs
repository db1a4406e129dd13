/*
 * Declares an orig_/hook_ pair for the GooglePlay constructor. It takes only self, so a hook can
 * run code immediately before or after orig.
 */
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
    public static class GooglePlay
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.GooglePlay self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.GooglePlay self);
    }
}
