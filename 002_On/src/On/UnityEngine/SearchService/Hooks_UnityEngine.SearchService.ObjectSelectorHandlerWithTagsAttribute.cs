/*
 * Declares the hook and orig delegate pair for the single ObjectSelectorHandlerWithTagsAttribute
 * constructor, which takes a string array of tags; with only one overload, no name suffix is
 * needed.
 */
namespace On.UnityEngine.SearchService {

    // Patch ctor(System.String[])
    public static partial class ObjectSelectorHandlerWithTagsAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute self, string[] tags);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute self, string[] tags);
    }
}
