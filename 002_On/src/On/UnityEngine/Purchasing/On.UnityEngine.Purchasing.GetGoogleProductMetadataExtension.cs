/*
 * Declares an orig_/hook_ pair for the static GetGoogleProductMetadata, which maps a
 * ProductMetadata to a GoogleProductMetadata. With no self parameter, the hook receives orig and
 * the metadata, and returns the result.
 */
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
    public static class GetGoogleProductMetadataExtension
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.GoogleProductMetadata orig_GetGoogleProductMetadata(global::UnityEngine.Purchasing.ProductMetadata productMetadata);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.GoogleProductMetadata hook_GetGoogleProductMetadata(orig_GetGoogleProductMetadata orig, global::UnityEngine.Purchasing.ProductMetadata productMetadata);
    }
}
