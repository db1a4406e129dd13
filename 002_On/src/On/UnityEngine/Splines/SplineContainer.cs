/*
 * Declares orig_ and hook_ delegate pairs for SplineContainer's length, evaluation, cache,
 * serialization and warm-up methods, plus its finalizer and constructor. Every hook_ delegate
 * takes the matching orig_ delegate first, then the instance, then the member's own arguments, so
 * a hook controls whether the member's body runs and what it returns. Where a method has
 * overloads, the name suffix follows the parameter types (_float against _int_float), which keeps
 * each overload's pair of delegate names distinct. The out-parameter forms make a hook responsible
 * for assigning all three vectors itself.
 */
namespace On.UnityEngine.Splines {

    
    /// <summary>
    /// Holds only nested delegate types, so it has no instance state and nothing here needs to be
    /// called in any particular order.
    /// </summary>
    public static class SplineContainer {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateLength(global::UnityEngine.Splines.SplineContainer self);

        /// <summary>
        /// The parameterless form takes only the instance. A hook returning orig(self) * 2 would
        /// report twice the value the member computes, and every caller would see that figure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateLength(orig_CalculateLength orig, global::UnityEngine.Splines.SplineContainer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateLength_int(global::UnityEngine.Splines.SplineContainer self, int splineIndex);

        /// <summary>
        /// This form adds an int splineIndex and passes it to orig without checks. Any range rule
        /// on the index lives in the target method, not in the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateLength_int(orig_CalculateLength_int orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCaches(global::UnityEngine.Splines.SplineContainer self);

        /// <summary>
        /// The void return means a hook can only add work around orig(self) or leave out the call
        /// entirely. Leaving it out means the member's own steps do not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCaches(orig_ClearCaches orig, global::UnityEngine.Splines.SplineContainer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateAcceleration_float(global::UnityEngine.Splines.SplineContainer self, float t);

        /// <summary>
        /// The _float overload evaluates at a single parameter t. The hook gets t as a plain value,
        /// so changing it before calling orig affects only that one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateAcceleration_float(orig_EvaluateAcceleration_float orig, global::UnityEngine.Splines.SplineContainer self, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateAcceleration_int_float(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);

        /// <summary>
        /// Adds splineIndex ahead of t, matching the member's argument order. Swapping them in the
        /// call to orig would not compile, because their types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateAcceleration_int_float(orig_EvaluateAcceleration_int_float orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluatePosition_float(global::UnityEngine.Splines.SplineContainer self, float t);

        /// <summary>
        /// The hook decides which float3 the caller receives. For example, orig(self, t) + new
        /// float3(0, 1, 0) shifts each returned position by one unit along y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluatePosition_float(orig_EvaluatePosition_float orig, global::UnityEngine.Splines.SplineContainer self, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluatePosition_int_float(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);

        /// <summary>
        /// Same shape as the single-parameter position hook, with splineIndex passed through first
        /// to select which entry the member evaluates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluatePosition_int_float(orig_EvaluatePosition_int_float orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateTangent_float(global::UnityEngine.Splines.SplineContainer self, float t);

        /// <summary>
        /// The tangent variant has the same float-in, float3-out shape as the position variant.
        /// Only the name and the method it stands for tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateTangent_float(orig_EvaluateTangent_float orig, global::UnityEngine.Splines.SplineContainer self, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateTangent_int_float(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);

        /// <summary>
        /// The indexed tangent overload keeps splineIndex ahead of t, as the other _int_float pairs
        /// do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateTangent_int_float(orig_EvaluateTangent_int_float orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateUpVector_float(global::UnityEngine.Splines.SplineContainer self, float t);

        /// <summary>
        /// Returns a float3 for the up vector at t. A hook that normalises or replaces it changes
        /// what every caller of this overload receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateUpVector_float(orig_EvaluateUpVector_float orig, global::UnityEngine.Splines.SplineContainer self, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateUpVector_int_float(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);

        /// <summary>
        /// Indexed up-vector overload; its arguments reach the member only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateUpVector_int_float(orig_EvaluateUpVector_int_float orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Evaluate_float_reffloat3_reffloat3_reffloat3(global::UnityEngine.Splines.SplineContainer self, float t, out global::Unity.Mathematics.float3 position, out global::Unity.Mathematics.float3 tangent, out global::Unity.Mathematics.float3 upVector);

        /// <summary>
        /// position, tangent and upVector are out parameters, so C# requires the hook to assign all
        /// three before each return, including any path that skips orig. Passing them straight into
        /// orig satisfies this, and the bool the hook returns is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Evaluate_float_reffloat3_reffloat3_reffloat3(orig_Evaluate_float_reffloat3_reffloat3_reffloat3 orig, global::UnityEngine.Splines.SplineContainer self, float t, out global::Unity.Mathematics.float3 position, out global::Unity.Mathematics.float3 tangent, out global::Unity.Mathematics.float3 upVector);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Evaluate_int_float_reffloat3_reffloat3_reffloat3(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t, out global::Unity.Mathematics.float3 position, out global::Unity.Mathematics.float3 tangent, out global::Unity.Mathematics.float3 upVector);

        /// <summary>
        /// The indexed form carries the same rule: every return path must assign all three out
        /// vectors, and splineIndex comes before t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Evaluate_int_float_reffloat3_reffloat3_reffloat3(orig_Evaluate_int_float_reffloat3_reffloat3_reffloat3 orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t, out global::Unity.Mathematics.float3 position, out global::Unity.Mathematics.float3 tangent, out global::Unity.Mathematics.float3 upVector);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Splines.SplineContainer self);

        /// <summary>
        /// Wraps the finalizer. The hook runs with the instance being finalized, and calling
        /// orig(self) lets the member's own finalizer body run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Splines.SplineContainer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Splines.SplineContainer self);

        /// <summary>
        /// Wraps OnAfterDeserialize. Work placed after orig(self) runs once the member's own
        /// post-load step has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Splines.SplineContainer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Splines.SplineContainer self);

        /// <summary>
        /// Wraps OnBeforeSerialize. Work placed before orig(self) runs before the member's own
        /// pre-save step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Splines.SplineContainer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Warmup(global::UnityEngine.Splines.SplineContainer self);

        /// <summary>
        /// A void, instance-only pair. Any effect a hook adds comes from work around orig(self) or
        /// from leaving the call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Warmup(orig_Warmup orig, global::UnityEngine.Splines.SplineContainer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineContainer self);

        /// <summary>
        /// Constructor pair. A hook that omits orig(self) keeps the constructor body from running
        /// on the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineContainer self);

    } // SplineContainer

} // On.UnityEngine.Splines
