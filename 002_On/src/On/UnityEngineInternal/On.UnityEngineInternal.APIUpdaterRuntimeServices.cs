/*
 * Holds two delegate pairs. One matches the instance constructor, which receives the object under
 * construction as self. The other matches a static call that adds a Component to a GameObject
 * given two strings.
 */
namespace On.UnityEngineInternal
{
    public static class APIUpdaterRuntimeServices
    {
        /// <summary>
        /// A ctor handler gets self already allocated and returns nothing, so it can only run code
        /// before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngineInternal.APIUpdaterRuntimeServices self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngineInternal.APIUpdaterRuntimeServices self);
        /// <summary>
        /// A handler decides which Component the caller gets: orig's result, another one, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_AddComponent(global::UnityEngine.GameObject go, string sourceInfo, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_AddComponent(orig_AddComponent orig, global::UnityEngine.GameObject go, string sourceInfo, string name);
    }
}
