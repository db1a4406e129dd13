/*
 * Declares delegate pairs for Scene's Equals, GetHashCode, both GetRootGameObjects overloads,
 * IsValid, SetPathAndGuid and the int-handle constructor. Every orig_ and hook_ delegate takes
 * self by ref, so a handler and orig act on the caller's own Scene value.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.SceneManagement
{
    public static class Scene
    {
        /// <summary>
        /// Equals and GetHashCode are hooked separately. A handler that changes which scenes
        /// compare equal should also change GetHashCode to match, or hash-based collections can
        /// treat equal scenes as different keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.SceneManagement.Scene self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.SceneManagement.Scene self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.SceneManagement.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.SceneManagement.Scene self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] orig_GetRootGameObjects(ref global::UnityEngine.SceneManagement.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] hook_GetRootGameObjects(orig_GetRootGameObjects orig, ref global::UnityEngine.SceneManagement.Scene self);

        /// <summary>
        /// The _List1 pair matches the overload that fills a caller-supplied List of GameObject and
        /// returns nothing, whereas the pair above returns an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRootGameObjects_List1(ref global::UnityEngine.SceneManagement.Scene self, global::System.Collections.Generic.List<global::UnityEngine.GameObject> rootGameObjects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRootGameObjects_List1(orig_GetRootGameObjects_List1 orig, ref global::UnityEngine.SceneManagement.Scene self, global::System.Collections.Generic.List<global::UnityEngine.GameObject> rootGameObjects);

        /// <summary>
        /// IsValid gets its bool from self alone, so a handler can override the answer for chosen
        /// scenes, for example returning false when orig returns true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.SceneManagement.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.SceneManagement.Scene self);

        /// <summary>
        /// SetPathAndGuid takes two strings and returns nothing, and a handler can pass a changed
        /// path or guid on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPathAndGuid(ref global::UnityEngine.SceneManagement.Scene self, string path, string guid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPathAndGuid(orig_SetPathAndGuid orig, ref global::UnityEngine.SceneManagement.Scene self, string path, string guid);

        /// <summary>
        /// The constructor takes an int handle. Because self is passed by ref, whatever orig stores
        /// lands in the caller's Scene, so a handler that reads self after orig sees the
        /// constructed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.SceneManagement.Scene self, int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.SceneManagement.Scene self, int handle);
    }
}

#pragma warning restore CS1591
