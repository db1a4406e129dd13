/*
 * Declares delegate pairs that mirror members of TND.XeSS.XeSS_Base, covering quality and
 * anti-ghosting accessors, support checks, lifecycle methods and jitter helpers. Each hook_
 * delegate takes the matching orig_ delegate first and then the member's own parameters, so a
 * handler decides whether the original runs and what it returns. Overloads share one member name,
 * so their delegate names append the parameter types to stay distinct. GetHaltonValue, both
 * GetScalingFromQualityMode overloads and the longer GetJitteredProjectionMatrix overload carry no
 * self. The remaining members receive the XeSS_Base instance as self.
 */
namespace On.LANTALOR.XeSS {
    public static class XeSS_Base {
        /// <summary>
        /// DisableXeSS returns nothing, so a handler that never calls orig prevents the original
        /// disabling code from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableXeSS(XeSS_Base.orig_DisableXeSS orig, global::TND.XeSS.XeSS_Base self);

        /// <summary>
        /// Static, with no instance available. The handler gets only index and radix and must
        /// return a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHaltonValue(XeSS_Base.orig_GetHaltonValue orig, int index, int radix);

        /// <summary>
        /// Matrix4x4 is a struct passed by value, so assigning to projMatrix inside the handler
        /// changes only the handler's copy. The handler's effect reaches the caller only through
        /// the matrix it returns or the projMatrix it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredProjectionMatrix_Matrix4x4_float_float(XeSS_Base.orig_GetJitteredProjectionMatrix_Matrix4x4_float_float orig, global::TND.XeSS.XeSS_Base self, global::UnityEngine.Matrix4x4 projMatrix, float width, float height);

        /// <summary>
        /// The name spells out the parameter types, with refSingle and refInt32 standing for ref
        /// float and ref int. These ref parameters alias the caller's variables, so assignments
        /// made by the handler land in the caller's jitterX, jitterY and frameIndex. Writes made by
        /// orig also reach the caller when the handler forwards the parameters with ref. If the
        /// handler passes local copies instead, orig's writes stay in those copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32(XeSS_Base.orig_GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32 orig, global::UnityEngine.Matrix4x4 projMatrix, float width, float height, float antiGhosting, float scaleFactor, ref float jitterX, ref float jitterY, ref int frameIndex);

        /// <summary>
        /// The two GetScalingFromQualityMode overloads are told apart by the suffix naming their
        /// quality parameter's type, and intercepting one does not affect calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetScalingFromQualityMode_IntelQuality(XeSS_Base.orig_GetScalingFromQualityMode_IntelQuality orig, global::TND.XeSS.IntelQuality quality);

        /// <summary>
        /// This overload returns a ValueTuple of a float and an IntelQuality. A handler that
        /// replaces the result must supply both parts, for example by building a new tuple from
        /// orig's result with one part changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, global::TND.XeSS.IntelQuality> hook_GetScalingFromQualityMode_XeSS_Quality(XeSS_Base.orig_GetScalingFromQualityMode_XeSS_Quality orig, global::TND.XeSS.XeSS_Quality quality);

        /// <summary>
        /// Initialize and InitializeXeSS are separate members, each with its own delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(XeSS_Base.orig_Initialize orig, global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeXeSS(XeSS_Base.orig_InitializeXeSS orig, global::TND.XeSS.XeSS_Base self);

        /// <summary>
        /// C# requires the out result parameter to be assigned on every path before the handler
        /// returns. Calling orig with out result does this and passes the original status through.
        /// A handler that skips orig must set result itself, alongside the bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(XeSS_Base.orig_IsSupported orig, global::TND.XeSS.XeSS_Base self, out global::TND.XeSS.XeSSResult result);

        /// <summary>
        /// OnDestroy, OnDisable and OnEnable take only self and return nothing, so skipping orig
        /// drops the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(XeSS_Base.orig_OnDestroy orig, global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(XeSS_Base.orig_OnDisable orig, global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(XeSS_Base.orig_OnEnable orig, global::TND.XeSS.XeSS_Base self);

        /// <summary>
        /// OnGetAntiGhosting and OnSetAntiGhosting pair a float getter with a setter. A setter
        /// handler can change antiGhosting before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OnGetAntiGhosting(XeSS_Base.orig_OnGetAntiGhosting orig, global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSS_Quality hook_OnGetQuality(XeSS_Base.orig_OnGetQuality orig, global::TND.XeSS.XeSS_Base self);

        /// <summary>
        /// OnIsSupported differs from IsSupported by having no out parameter, so its handler
        /// returns only the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnIsSupported(XeSS_Base.orig_OnIsSupported orig, global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnQualityChanged(XeSS_Base.orig_OnQualityChanged orig, global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSetAntiGhosting(XeSS_Base.orig_OnSetAntiGhosting orig, global::TND.XeSS.XeSS_Base self, float antiGhosting);

        /// <summary>
        /// Each OnSetQuality overload, distinguished by the suffix naming the quality type, needs
        /// its own hook to be intercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSetQuality_IntelQuality(XeSS_Base.orig_OnSetQuality_IntelQuality orig, global::TND.XeSS.XeSS_Base self, global::TND.XeSS.IntelQuality quality);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSetQuality_XeSS_Quality(XeSS_Base.orig_OnSetQuality_XeSS_Quality orig, global::TND.XeSS.XeSS_Base self, global::TND.XeSS.XeSS_Quality quality);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(XeSS_Base.orig_Update orig, global::TND.XeSS.XeSS_Base self);

        /// <summary>
        /// The constructor's own code runs on self only when the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(XeSS_Base.orig_ctor orig, global::TND.XeSS.XeSS_Base self);

        /// <summary>
        /// The orig_ delegates repeat the member signatures without the leading delegate, with self
        /// first for instance members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableXeSS(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetHaltonValue(int index, int radix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredProjectionMatrix_Matrix4x4_float_float(global::TND.XeSS.XeSS_Base self, global::UnityEngine.Matrix4x4 projMatrix, float width, float height);

        /// <summary>
        /// Keeps the ref modifiers on jitterX, jitterY and frameIndex, so a call through it writes
        /// back into whatever variables the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32(global::UnityEngine.Matrix4x4 projMatrix, float width, float height, float antiGhosting, float scaleFactor, ref float jitterX, ref float jitterY, ref int frameIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetScalingFromQualityMode_IntelQuality(global::TND.XeSS.IntelQuality quality);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, global::TND.XeSS.IntelQuality> orig_GetScalingFromQualityMode_XeSS_Quality(global::TND.XeSS.XeSS_Quality quality);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeXeSS(global::TND.XeSS.XeSS_Base self);

        /// <summary>
        /// Keeps the out modifier, so invoking it assigns result for whoever called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::TND.XeSS.XeSS_Base self, out global::TND.XeSS.XeSSResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OnGetAntiGhosting(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSS_Quality orig_OnGetQuality(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnIsSupported(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnQualityChanged(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSetAntiGhosting(global::TND.XeSS.XeSS_Base self, float antiGhosting);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSetQuality_IntelQuality(global::TND.XeSS.XeSS_Base self, global::TND.XeSS.IntelQuality quality);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSetQuality_XeSS_Quality(global::TND.XeSS.XeSS_Base self, global::TND.XeSS.XeSS_Quality quality);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TND.XeSS.XeSS_Base self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TND.XeSS.XeSS_Base self);
    }
}
