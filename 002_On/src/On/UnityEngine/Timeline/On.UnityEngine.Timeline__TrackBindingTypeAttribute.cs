/*
 * Declares delegate pairs for the two constructors of Timeline's TrackBindingTypeAttribute: one
 * takes only a Type, the other also takes TrackBindingFlags. In each pair, self is the attribute
 * instance being built. A hook that never calls orig leaves that instance without the
 * constructor's own initialization.
 */
namespace On.UnityEngine.Timeline
{
    public static class TrackBindingTypeAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::UnityEngine.Timeline.TrackBindingTypeAttribute self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::UnityEngine.Timeline.TrackBindingTypeAttribute self, global::System.Type type);

        /// <summary>
        /// The name suffix spells out the parameter types so this overload stays apart from the
        /// Type-only pair above it; hooking one pair does not cover the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_TrackBindingFlags(global::UnityEngine.Timeline.TrackBindingTypeAttribute self, global::System.Type type, global::UnityEngine.Timeline.TrackBindingFlags flags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_TrackBindingFlags(orig_ctor_Type_TrackBindingFlags orig, global::UnityEngine.Timeline.TrackBindingTypeAttribute self, global::System.Type type, global::UnityEngine.Timeline.TrackBindingFlags flags);
    }
}
