#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing {
    /// <summary>
    /// Provides access to UnityEngine.Purchasing.GetAppleProductMetadataExtension's events and fields.
    /// </summary>
    public static class GetAppleProductMetadataExtension {
        /// <summary>
        /// A manually-defined public delegate type to be used with GetAppleProductMetadataExtension.GetAppleProductMetadata.add_GetAppleProductMetadata and GetAppleProductMetadataExtension.GetAppleProductMetadata.remove_GetAppleProductMetadata.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="productMetadata">Product metadata to convert.</param>
        /// <returns>Apple product metadata.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.AppleProductMetadata hook_GetAppleProductMetadata(orig_GetAppleProductMetadata orig, global::UnityEngine.Purchasing.ProductMetadata productMetadata);
        /// <summary>
        /// Unlike the constructor hooks, this returns a value. Whatever the hook returns is what
        /// callers receive, so return orig's result or a replacement; returning null hands null to
        /// every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.AppleProductMetadata orig_GetAppleProductMetadata(global::UnityEngine.Purchasing.ProductMetadata productMetadata);
        /// <summary>
        /// Add your hook to be applied to the GetAppleProductMetadata in type UnityEngine.Purchasing.GetAppleProductMetadataExtension
        /// </summary>
        /// <param name="value">The hook to add to the method.</param>
        /// <example>
        /// Adding a simple prefix/postfix hook
        /// <code>
        /// On.UnityEngine.Purchasing.GetAppleProductMetadataExtension.GetAppleProductMetadata += (orig, productMetadata) => {
        ///     // code here would be run right before the method is executed
        ///     UnityEngine.Purchasing.AppleProductMetadata result = orig(productMetadata); // calls the original method
        ///     // code here would be run after the method has executed
        ///     return result;
        /// };
        /// </code>
        /// </example>
        public static event hook_GetAppleProductMetadata GetAppleProductMetadata
        {
            // Looked up with the Static flag because the target is a static extension method; the
            // Instance flag would not find it.
            add
            {
                // The extension's ProductMetadata receiver is an ordinary first parameter. It
                // appears in the type array and as productMetadata in the hook, and there is no
                // self.
                HookEndpointManager.Add<hook_GetAppleProductMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GetAppleProductMetadataExtension).GetMethod("GetAppleProductMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAppleProductMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.GetAppleProductMetadataExtension).GetMethod("GetAppleProductMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
