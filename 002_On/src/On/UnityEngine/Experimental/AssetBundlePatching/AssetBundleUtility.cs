/*
 * Declares the orig and hook delegate pair for the static PatchAssetBundles method, which takes
 * parallel arrays of bundles and file names. A hook receives orig first and may forward the arrays
 * unchanged or altered.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Experimental.AssetBundlePatching;

namespace On.UnityEngine.Experimental.AssetBundlePatching {
    public static class AssetBundleUtility {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PatchAssetBundles(global::UnityEngine.AssetBundle[] bundles, string[] filenames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PatchAssetBundles(orig_PatchAssetBundles orig, global::UnityEngine.AssetBundle[] bundles, string[] filenames);
    }
}
