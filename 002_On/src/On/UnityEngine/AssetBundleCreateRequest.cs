/*
 * Declares orig_/hook_ delegate pairs shaped like members of UnityEngine.AssetBundleCreateRequest,
 * following the same pattern as the AssetBundle pairs.
 */
using MonoMod;
using System;
using System.ComponentModel;
using UnityEngine.Bindings;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0067 // event never used
namespace On.UnityEngine {
    /// <summary>
    /// Static grouping named after the Unity type. References to the Unity type use global:: so
    /// they do not resolve to this class.
    /// </summary>
    public static class AssetBundleCreateRequest {
        /// <summary>
        /// Nested static class whose two pairs are opposite in shape: ConvertToNative turns the
        /// request object into a native-sized nint, and ConvertToManaged turns an nint back into
        /// the object.
        /// </summary>
        public static class BindingsMarshaller {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.AssetBundleCreateRequest assetBundleCreateRequest);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AssetBundleCreateRequest assetBundleCreateRequest);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleCreateRequest orig_ConvertToManaged(nint ptr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AssetBundleCreateRequest hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
        }
        /// <summary>
        /// Instance shape taking only self with a void result, so a handler can only run code
        /// around orig(self) or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableCompatibilityChecks(global::UnityEngine.AssetBundleCreateRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableCompatibilityChecks(orig_DisableCompatibilityChecks orig, global::UnityEngine.AssetBundleCreateRequest self);
        /// <summary>
        /// orig_ctor takes an existing instance as self and returns nothing. A handler can act
        /// before or after orig(self) runs on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AssetBundleCreateRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetBundleCreateRequest self);
    } // class AssetBundleCreateRequest
}
