/*
 * Declares the orig/hook delegate pair for this exception's constructor, which passes the new
 * exception as self along with its message string, which a handler may rewrite before calling
 * orig.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class StoreSubscriptionInfoNotSupportedException
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.StoreSubscriptionInfoNotSupportedException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.StoreSubscriptionInfoNotSupportedException self, string message);
    }
}
