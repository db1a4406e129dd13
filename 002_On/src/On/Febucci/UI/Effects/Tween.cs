/*
 * Declares delegate pairs for six parameter-in, float-out methods of Tween. These methods have no
 * self parameter, so each hook gets only orig and the single float. Whatever the hook returns
 * replaces the original result for every caller.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.Febucci.UI.Effects {
    public static class Tween {
        /// <summary>
        /// Example of remapping the input: a hook that returns orig(1f - t) evaluates the original
        /// at 0.75 when called with t = 0.25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_BounceOut(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_BounceOut(orig_BounceOut orig, float t);
        /// <summary>
        /// EaseIn, EaseInOut and EaseOut have the same float-to-float shape as BounceOut; a hook
        /// can post-process the value, for instance clamping orig(t) before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseIn(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseIn(orig_EaseIn orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseInOut(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseInOut(orig_EaseInOut orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseOut(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseOut(orig_EaseOut orig, float t);
        /// <summary>
        /// Flip names its parameter x rather than t; the delegate still takes and returns a single
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Flip(float x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Flip(orig_Flip orig, float x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Square(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Square(orig_Square orig, float t);
    }
}
