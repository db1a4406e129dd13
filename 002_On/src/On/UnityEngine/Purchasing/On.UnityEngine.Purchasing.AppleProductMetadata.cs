/*
 * Holds orig and hook delegate pairs for the two AppleProductMetadata constructors, which are told
 * apart by parameter-type suffixes on the delegate names. Both return void and take the instance
 * as self. A hook can inspect or change arguments before orig runs, or read the instance after it
 * returns.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Purchasing.AppleProductMetadata"/></summary>
    public static class AppleProductMetadata {

        /// <summary>
        /// This overload takes an existing ProductMetadata plus isFamilyShareable, which arrives as
        /// a string rather than a bool. A hook that rewrites it passes orig the new string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductMetadata_string(global::UnityEngine.Purchasing.AppleProductMetadata self, global::UnityEngine.Purchasing.ProductMetadata baseProductMetadata, string isFamilyShareable);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductMetadata_string(orig_ctor_ProductMetadata_string orig, global::UnityEngine.Purchasing.AppleProductMetadata self, global::UnityEngine.Purchasing.ProductMetadata baseProductMetadata, string isFamilyShareable);
        /// <summary>
        /// The suffix order string, string, string, string, decimal, string follows priceString,
        /// title, description, currencyCode, localizedPrice, isFamilyShareable. localizedPrice is a
        /// decimal, so a hook changing it keeps decimal precision and avoids floating-point
        /// rounding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_string_decimal_string(global::UnityEngine.Purchasing.AppleProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice, string isFamilyShareable);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_string_decimal_string(orig_ctor_string_string_string_string_decimal_string orig, global::UnityEngine.Purchasing.AppleProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice, string isFamilyShareable);
    }
} // namespace On.UnityEngine.Purchasing
