/*
 * Declares hook signatures for Unity.Netcode.BufferedLinearInterpolatorFloat's constructor and its
 * float math methods. Each orig_ takes the interpolator instance as self, then that method's
 * parameters. Each hook_ takes the orig_ first, so a handler can change inputs, call orig, or
 * return its own Single instead. SmoothDamp is the only method here with a ref parameter, so it is
 * the one whose handler can change a caller's variable beyond the return value.
 */
namespace On.Unity.Netcode
{
    #pragma warning disable
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    
    public static class BufferedLinearInterpolatorFloat
    {
        /// <summary>
        /// Interpolate and InterpolateUnclamped below have identical parameters and return types.
        /// One method can therefore be converted to either delegate, but the two remain separate
        /// delegate types and attach to different targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Single orig_Interpolate(global::Unity.Netcode.BufferedLinearInterpolatorFloat self, global::System.Single start, global::System.Single end, global::System.Single time);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Single hook_Interpolate(orig_Interpolate orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self, global::System.Single start, global::System.Single end, global::System.Single time);
        
        /// <summary>
        /// The float arguments are passed by value, so a handler can pass orig a different time or
        /// endpoints without changing its caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Single orig_InterpolateUnclamped(global::Unity.Netcode.BufferedLinearInterpolatorFloat self, global::System.Single start, global::System.Single end, global::System.Single time);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Single hook_InterpolateUnclamped(orig_InterpolateUnclamped orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self, global::System.Single start, global::System.Single end, global::System.Single time);
        
        /// <summary>
        /// Returns a Boolean from two floats and a precision value; a handler can loosen or tighten
        /// the comparison by changing precision before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean orig_IsApproximately(global::Unity.Netcode.BufferedLinearInterpolatorFloat self, global::System.Single first, global::System.Single second, global::System.Single precision);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean hook_IsApproximately(orig_IsApproximately orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self, global::System.Single first, global::System.Single second, global::System.Single precision);
        
        /// <summary>
        /// rateOfChange is passed by ref, so whatever it holds when the handler returns is written
        /// back to the caller's variable. If orig is skipped, it keeps whatever value the handler
        /// last assigned, or its incoming value if the handler assigns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Single orig_SmoothDamp(global::Unity.Netcode.BufferedLinearInterpolatorFloat self, global::System.Single current, global::System.Single target, ref global::System.Single rateOfChange, global::System.Single duration, global::System.Single deltaTime, global::System.Single maxSpeed);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Single hook_SmoothDamp(orig_SmoothDamp orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self, global::System.Single current, global::System.Single target, ref global::System.Single rateOfChange, global::System.Single duration, global::System.Single deltaTime, global::System.Single maxSpeed);
        
        /// <summary>
        /// The constructor takes no arguments besides self, so this hook can only act on the
        /// instance before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Unity.Netcode.BufferedLinearInterpolatorFloat self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self);
    }
}
