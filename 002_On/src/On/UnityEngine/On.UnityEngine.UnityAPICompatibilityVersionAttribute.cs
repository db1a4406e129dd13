/*
 * Declares delegate pairs for hooking the three UnityAPICompatibilityVersionAttribute
 * constructors, which all take a version string and add either nothing, an array of configuration
 * assembly hashes, or a flag for checking only the Unity version. Each hook_ delegate receives the
 * matching orig, the attribute as self and the same arguments.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class UnityAPICompatibilityVersionAttribute{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UnityAPICompatibilityVersionAttribute self, string version);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UnityAPICompatibilityVersionAttribute self, string version);

        /// <summary>
        /// configurationAssembliesHashes arrives as an array reference, so changes a hook makes to
        /// its elements are visible to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_StringArray(global::UnityEngine.UnityAPICompatibilityVersionAttribute self, string version, string[] configurationAssembliesHashes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_StringArray(orig_ctor_string_StringArray orig, global::UnityEngine.UnityAPICompatibilityVersionAttribute self, string version, string[] configurationAssembliesHashes);

        /// <summary>
        /// checkOnlyUnityVersion is passed through unchanged unless the hook substitutes its own
        /// value before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool(global::UnityEngine.UnityAPICompatibilityVersionAttribute self, string version, bool checkOnlyUnityVersion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::UnityEngine.UnityAPICompatibilityVersionAttribute self, string version, bool checkOnlyUnityVersion);
    }
}
