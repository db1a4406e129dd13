/*
 * Declares the hook and orig delegate pair for the Range constructor taking fromValue and
 * valueCount. Here self is passed by ref, so the constructor's writes land in the caller's Range
 * rather than in a copy, and a handler must pass that same ref on to orig.
 */
namespace On.UnityEngine.SocialPlatforms {

    // Patch ctor(System.Int32,System.Int32)
    public static partial class Range {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.SocialPlatforms.Range self, int fromValue, int valueCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.SocialPlatforms.Range self, int fromValue, int valueCount);
    }
}
