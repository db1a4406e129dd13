/*
 * Declares an orig_/hook_ pair for the static GetAppleProductMetadata, which maps a
 * ProductMetadata to an AppleProductMetadata. With no self parameter, the hook receives orig and
 * the metadata, and returns the result.
 */
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
    public static class GetAppleProductMetadataExtension
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.AppleProductMetadata orig_GetAppleProductMetadata(global::UnityEngine.Purchasing.ProductMetadata productMetadata);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.AppleProductMetadata hook_GetAppleProductMetadata(orig_GetAppleProductMetadata orig, global::UnityEngine.Purchasing.ProductMetadata productMetadata);
    }
}
