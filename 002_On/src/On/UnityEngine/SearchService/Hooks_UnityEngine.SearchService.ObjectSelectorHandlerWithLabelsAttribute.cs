/*
 * Declares hook and orig delegate pairs for the two ObjectSelectorHandlerWithLabelsAttribute
 * constructors, one taking only a string array of labels and one also taking a leading matchAll
 * bool. Each hook receives the matching orig, so a handler can inspect or replace the arguments
 * before the constructor runs on self.
 */
namespace On.UnityEngine.SearchService {

    // Patch ctor(System.String[])
    public static partial class ObjectSelectorHandlerWithLabelsAttribute {
        /// <summary>
        /// This is the labels-only overload; the labels array may be null or empty as far as the
        /// signature goes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_StringArray(orig_ctor_StringArray orig, global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute self, string[] labels);

        /// <summary>
        /// Matches ctor(string[]) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_StringArray(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute self, string[] labels);
    }
}

namespace On.UnityEngine.SearchService {

    // Patch ctor(System.Boolean,System.String[])
    public static partial class ObjectSelectorHandlerWithLabelsAttribute {
        /// <summary>
        /// The bool comes before the array, which matches the suffix bool_StringArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_StringArray(orig_ctor_bool_StringArray orig, global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute self, bool matchAll, string[] labels);

        /// <summary>
        /// Matches ctor(bool, string[]) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_StringArray(global::UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute self, bool matchAll, string[] labels);
    }
}
