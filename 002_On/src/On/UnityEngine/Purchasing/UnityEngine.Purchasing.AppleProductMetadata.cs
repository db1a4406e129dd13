#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing {
    /// <summary>
    /// Provides access to UnityEngine.Purchasing.AppleProductMetadata's events and fields.
    /// </summary>
    public static class AppleProductMetadata {
        /// <summary>
        /// A manually-defined public delegate type to be used with AppleProductMetadata.ctor.add_ctor_ProductMetadata_string and AppleProductMetadata.ctor.remove_ctor_ProductMetadata_string.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance (this)</param>
        /// <param name="baseProductMetadata">Base product metadata.</param>
        /// <param name="isFamilyShareable">Is family shareable flag (comes from processed notification).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductMetadata_string(orig_ctor_ProductMetadata_string orig, global::UnityEngine.Purchasing.AppleProductMetadata self, global::UnityEngine.Purchasing.ProductMetadata baseProductMetadata, string isFamilyShareable);
        /// <summary>
        /// The parameters after self mirror the constructor's own. isFamilyShareable is a string,
        /// not a bool, so a hook must pass a string through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductMetadata_string(global::UnityEngine.Purchasing.AppleProductMetadata self, global::UnityEngine.Purchasing.ProductMetadata baseProductMetadata, string isFamilyShareable);
        /// <summary>
        /// Add your hook to be applied to the .ctor in type UnityEngine.Purchasing.AppleProductMetadata
        /// </summary>
        /// <param name="value">The hook to add to the method.</param>
        /// <example>
        /// Adding a simple prefix/postfix hook
        /// <code>
        /// On.UnityEngine.Purchasing.AppleProductMetadata.ctor_ProductMetadata_string += (orig, self, baseProductMetadata, isFamilyShareable) => {
        ///     // code here would be run right before the method is executed
        ///     orig(self, baseProductMetadata, isFamilyShareable); // calls the original method
        ///     // code here would be run after the method has executed
        /// };
        /// </code>
        /// </example>
        public static event hook_ctor_ProductMetadata_string ctor_ProductMetadata_string
        {
            // AppleProductMetadata has two constructors. The event names carry the parameter list
            // so each overload gets its own event.
            add
            {
                // The exact type array, ProductMetadata then string, picks this overload.
                // Reordering it would miss the constructor.
                HookEndpointManager.Add<hook_ctor_ProductMetadata_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ProductMetadata_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// A manually-defined public delegate type to be used with AppleProductMetadata.ctor.add_ctor_string_string_string_string_decimal_string and AppleProductMetadata.ctor.remove_ctor_string_string_string_string_decimal_string.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance (this)</param>
        /// <param name="priceString">Price string.</param>
        /// <param name="title">Title in user's locale.</param>
        /// <param name="description">Description in user's locale.</param>
        /// <param name="currencyCode">Currency code in user's locale.</param>
        /// <param name="localizedPrice">Localized price.</param>
        /// <param name="isFamilyShareable">Is family shareable flag (comes from processed notification).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_string_decimal_string(orig_ctor_string_string_string_string_decimal_string orig, global::UnityEngine.Purchasing.AppleProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice, string isFamilyShareable);
        /// <summary>
        /// Arguments are positional: priceString, title, description, currencyCode, localizedPrice,
        /// isFamilyShareable. Swapping two strings still compiles but passes the wrong values.
        /// localizedPrice is decimal, so a literal needs the m suffix, e.g. 0.99m; 0.99 alone is a
        /// double and does not convert implicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_string_decimal_string(global::UnityEngine.Purchasing.AppleProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice, string isFamilyShareable);
        /// <summary>
        /// Add your hook to be applied to the .ctor in type UnityEngine.Purchasing.AppleProductMetadata
        /// </summary>
        /// <param name="value">The hook to add to the method.</param>
        /// <example>
        /// Adding a simple prefix/postfix hook
        /// <code>
        /// On.UnityEngine.Purchasing.AppleProductMetadata.ctor_string_string_string_string_decimal_string += (orig, self, priceString, title, description, currencyCode, localizedPrice, isFamilyShareable) => {
        ///     // code here would be run right before the method is executed
        ///     orig(self, priceString, title, description, currencyCode, localizedPrice, isFamilyShareable); // calls the original method
        ///     // code here would be run after the method has executed
        /// };
        /// </code>
        /// </example>
        public static event hook_ctor_string_string_string_string_decimal_string ctor_string_string_string_string_decimal_string
        {
            // Picks the six-parameter constructor, not the (ProductMetadata, string) one. Both
            // share the same target type.
            add
            {
                // The type order must match the constructor exactly: four strings, decimal,
                // string. A changed position or type makes the lookup miss this overload.
                HookEndpointManager.Add<hook_ctor_string_string_string_string_decimal_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal), typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_string_string_string_decimal_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleProductMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(string), typeof(string), typeof(decimal), typeof(string)}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
