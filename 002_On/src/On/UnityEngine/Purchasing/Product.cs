/*
 * Declares hook delegate pairs for Product's Equals and GetHashCode overrides and for two of its
 * constructors. The constructors differ by an optional receipt string. Each hook receives orig and
 * the product as self.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class Product
    {
        /// <summary>
        /// Hooking equality changes how products compare wherever Equals is called, such as
        /// collection lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Purchasing.Product self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Purchasing.Product self, object obj);
        /// <summary>
        /// If the Equals hook makes two products equal, this hook must return the same hash for
        /// both, or hashed collections will fail to match them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Purchasing.Product self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Purchasing.Product self);
        /// <summary>
        /// Constructor built from a ProductDefinition and ProductMetadata.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductDefinition_ProductMetadata(global::UnityEngine.Purchasing.Product self, global::UnityEngine.Purchasing.ProductDefinition definition, global::UnityEngine.Purchasing.ProductMetadata metadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductDefinition_ProductMetadata(orig_ctor_ProductDefinition_ProductMetadata orig, global::UnityEngine.Purchasing.Product self, global::UnityEngine.Purchasing.ProductDefinition definition, global::UnityEngine.Purchasing.ProductMetadata metadata);
        /// <summary>
        /// Same constructor plus a receipt string; it is a separate pair, so hooking one
        /// constructor leaves the other running unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductDefinition_ProductMetadata_string(global::UnityEngine.Purchasing.Product self, global::UnityEngine.Purchasing.ProductDefinition definition, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductDefinition_ProductMetadata_string(orig_ctor_ProductDefinition_ProductMetadata_string orig, global::UnityEngine.Purchasing.Product self, global::UnityEngine.Purchasing.ProductDefinition definition, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt);
    }
}
