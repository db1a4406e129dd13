/*
 * Declares matching delegate pairs for methods and constructors of the spline knot struct. Each
 * orig_ delegate has the target's signature with the receiver passed first as ref self. Each hook_
 * delegate takes that orig_ delegate first, so a replacement can call through to the original,
 * change its arguments or result, or skip it. Only delegate types are declared here: nothing in
 * this file attaches a hook or holds state.
 */
namespace On.UnityEngine.Splines
{
    /// <summary>
    /// The static class shares its simple name with the struct, so code in this namespace must use
    /// the fully qualified struct name, as every signature here does.
    /// </summary>
    public static class BezierKnot
    {
        /// <summary>
        /// Self is passed by ref because the target is a struct. A hook that writes to self changes
        /// the caller's knot rather than a copy, and calling orig with ref self passes on any
        /// change made earlier in the hook. The attribute only hides these delegates from editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Splines.BezierKnot self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Splines.BezierKnot self, object obj);

        /// <summary>
        /// Other arrives by value, so only self can be changed in place; edits a hook makes to
        /// other are lost when it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BezierKnot(ref global::UnityEngine.Splines.BezierKnot self, global::UnityEngine.Splines.BezierKnot other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BezierKnot(orig_Equals_BezierKnot orig, ref global::UnityEngine.Splines.BezierKnot self, global::UnityEngine.Splines.BezierKnot other);

        /// <summary>
        /// If a hook changes equality through the Equals pairs, equal knots must still produce
        /// equal hash codes, or dictionary and set lookups break.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Splines.BezierKnot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Splines.BezierKnot self);

        /// <summary>
        /// The two serialization callbacks return nothing, so a hook can act only through side
        /// effects on self; leaving out the call to orig skips the original's work at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(ref global::UnityEngine.Splines.BezierKnot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, ref global::UnityEngine.Splines.BezierKnot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(ref global::UnityEngine.Splines.BezierKnot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, ref global::UnityEngine.Splines.BezierKnot self);

        /// <summary>
        /// Example: a hook can return orig(ref self) + " [hooked]" to extend the original text, or
        /// return its own string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Splines.BezierKnot self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Splines.BezierKnot self);

        /// <summary>
        /// Transform also returns a knot. A hook must return a BezierKnot on every path, and that
        /// value is separate from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot orig_Transform(ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float4x4 matrix);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot hook_Transform(orig_Transform orig, ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float4x4 matrix);

        /// <summary>
        /// The mirrored flag and the BezierTangent value reach orig unchanged unless the hook
        /// replaces them before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot orig_BakeTangentDirectionToRotation(ref global::UnityEngine.Splines.BezierKnot self, bool mirrored, global::UnityEngine.Splines.BezierTangent main);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot hook_BakeTangentDirectionToRotation(orig_BakeTangentDirectionToRotation orig, ref global::UnityEngine.Splines.BezierKnot self, bool mirrored, global::UnityEngine.Splines.BezierTangent main);

        /// <summary>
        /// The three ctor pairs follow the three constructor parameter lists. Self is the knot
        /// being built, so a hook can run code before or after orig initialises it, or overwrite
        /// its fields afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3(ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3(orig_ctor_float3 orig, ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3_float3_float3(ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangentIn, global::Unity.Mathematics.float3 tangentOut);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3_float3_float3(orig_ctor_float3_float3_float3 orig, ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangentIn, global::Unity.Mathematics.float3 tangentOut);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3_float3_float3_quaternion(ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangentIn, global::Unity.Mathematics.float3 tangentOut, global::Unity.Mathematics.quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3_float3_float3_quaternion(orig_ctor_float3_float3_float3_quaternion orig, ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangentIn, global::Unity.Mathematics.float3 tangentOut, global::Unity.Mathematics.quaternion rotation);
    }
}
