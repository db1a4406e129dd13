/*
 * Declares delegate pairs for the two TrackClipTypeAttribute constructors: one takes only the clip
 * class Type, the other also takes the allowAutoCreate flag. Each hook receives the instance under
 * construction as self and can pass altered arguments to orig.
 */
namespace On.UnityEngine.Timeline
{
    public static class TrackClipTypeAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::UnityEngine.Timeline.TrackClipTypeAttribute self, global::System.Type clipClass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::UnityEngine.Timeline.TrackClipTypeAttribute self, global::System.Type clipClass);

        /// <summary>
        /// The _bool suffix marks the overload that adds allowAutoCreate, so a hook can force that
        /// flag before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_bool(global::UnityEngine.Timeline.TrackClipTypeAttribute self, global::System.Type clipClass, bool allowAutoCreate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_bool(orig_ctor_Type_bool orig, global::UnityEngine.Timeline.TrackClipTypeAttribute self, global::System.Type clipClass, bool allowAutoCreate);
    }
}
