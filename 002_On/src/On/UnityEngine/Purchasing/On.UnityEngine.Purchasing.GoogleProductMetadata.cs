/*
 * Declares an orig_/hook_ pair for the GoogleProductMetadata constructor. It takes four strings
 * plus a decimal localizedPrice, so a hook can rewrite any of these values before passing them to
 * orig.
 */
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
    public static class GoogleProductMetadata
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.GoogleProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.GoogleProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice);
    }
}
