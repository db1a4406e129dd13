/*
 * Gives each of ProductMetadata's three constructors its own orig/hook delegate pair: a
 * parameterless one, one taking another ProductMetadata, and one taking a price string, title,
 * description, currency code and a decimal localized price. Each hook delegate receives the orig
 * delegate first and can forward, change or skip the arguments.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class ProductMetadata
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ProductMetadata self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ProductMetadata self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductMetadata(global::UnityEngine.Purchasing.ProductMetadata self, global::UnityEngine.Purchasing.ProductMetadata productMetadata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductMetadata(orig_ctor_ProductMetadata orig, global::UnityEngine.Purchasing.ProductMetadata self, global::UnityEngine.Purchasing.ProductMetadata productMetadata);

        /// <summary>
        /// localizedPrice is a decimal while priceString is text; a handler that alters one
        /// argument leaves the other as passed, so both must be changed together to stay
        /// consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_string_decimal(global::UnityEngine.Purchasing.ProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_string_decimal(orig_ctor_string_string_string_string_decimal orig, global::UnityEngine.Purchasing.ProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice);
    }
}
