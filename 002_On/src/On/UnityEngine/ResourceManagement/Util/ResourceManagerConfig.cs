/*
 * Declares delegate pairs for six members of the resource manager configuration type. They cover
 * building array and list results from loaded assets, splitting a key into main and sub parts, and
 * three operations on path strings. None of these orig_ delegates takes a self parameter, so each
 * hook_ delegate just puts the orig_ argument before the target's own parameters.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.ResourceManagement.Util
{
    public static class ResourceManagerConfig
    {
        /// <summary>
        /// CreateArrayResult returns System.Array, while CreateListResult below returns IList. Both
        /// take a Type and an array of UnityEngine.Object, and a handler can filter or reorder
        /// allAssets before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Array orig_CreateArrayResult(global::System.Type type, global::UnityEngine.Object[] allAssets);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Array hook_CreateArrayResult(orig_CreateArrayResult orig, global::System.Type type, global::UnityEngine.Object[] allAssets);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IList orig_CreateListResult(global::System.Type type, global::UnityEngine.Object[] allAssets);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IList hook_CreateListResult(orig_CreateListResult orig, global::System.Type type, global::UnityEngine.Object[] allAssets);

        /// <summary>
        /// ExtractKeyAndSubKey has two out strings, so a handler that returns without calling orig
        /// must still assign both mainKey and subKey, even when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExtractKeyAndSubKey(object keyObj, out string mainKey, out string subKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExtractKeyAndSubKey(orig_ExtractKeyAndSubKey orig, object keyObj, out string mainKey, out string subKey);

        /// <summary>
        /// IsPathRemote, ShouldPathUseWebRequest and StripQueryParameters each take only a path
        /// string. A handler sees nothing but that path and can pass a rewritten one on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPathRemote(string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPathRemote(orig_IsPathRemote orig, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldPathUseWebRequest(string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldPathUseWebRequest(orig_ShouldPathUseWebRequest orig, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_StripQueryParameters(string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_StripQueryParameters(orig_StripQueryParameters orig, string path);

    }
}

#pragma warning restore CS1591
