/*
 * Declares matching delegate pairs for members of UnityEngine.Splines.SplineAnimate. Each orig_
 * delegate has the member's own parameters and return type, with the instance placed first as
 * self. Each hook_ delegate takes that orig_ delegate first, then the same parameters, and returns
 * the same type. Code written to a hook_ type therefore receives the member's own body as a
 * callable argument: it can run it before or after its own work, change the arguments, skip it, or
 * replace the result. The class holds no state and no methods; it only names these signatures.
 */
namespace On.UnityEngine.Splines {

    
    /// <summary>
    /// The static class has the same name as the Unity component, and only the enclosing On
    /// namespace tells them apart, which is why every reference to the component is written with
    /// the full global:: name.
    /// </summary>
    public static class SplineAnimate {

        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists but still lets
        /// code compile against it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLoopInterpolation(global::UnityEngine.Splines.SplineAnimate self, bool offset);

        /// <summary>
        /// A hook must return a float. Returning orig(self, offset) leaves the caller's value
        /// unchanged, and returning any other float replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLoopInterpolation(orig_GetLoopInterpolation orig, global::UnityEngine.Splines.SplineAnimate self, bool offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::UnityEngine.Splines.SplineAnimate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::UnityEngine.Splines.SplineAnimate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.Splines.SplineAnimate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::UnityEngine.Splines.SplineAnimate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateAnimationParameters(global::UnityEngine.Splines.SplineAnimate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateAnimationParameters(orig_RecalculateAnimationParameters orig, global::UnityEngine.Splines.SplineAnimate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Restart(global::UnityEngine.Splines.SplineAnimate self, bool autoplay);

        /// <summary>
        /// The autoplay flag reaches the member only through the call to orig, so a hook can force
        /// it, for example orig(self, false).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Restart(orig_Restart orig, global::UnityEngine.Splines.SplineAnimate self, bool autoplay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.Splines.SplineAnimate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.Splines.SplineAnimate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineAnimate self);

        /// <summary>
        /// The hook runs around the construction of an already allocated self, so work placed after
        /// orig(self) sees the fields the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineAnimate self);

    } // SplineAnimate

} // On.UnityEngine.Splines
