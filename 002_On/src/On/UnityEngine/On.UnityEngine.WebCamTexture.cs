/*
 * Declares matching delegate pairs for members of UnityEngine.WebCamTexture. Each orig_ type has
 * the member's parameters, with the instance added first as self. Each hook_ type takes that orig_
 * delegate followed by the same parameters and has the same return type. A handler written to a
 * hook_ signature is handed the orig delegate, so it can call it to run the wrapped member, change
 * the arguments it passes, replace the result, or not call it at all. Overloads are told apart by
 * suffixes that name their parameter types.
 */
namespace On.UnityEngine {
    /// <summary>
    /// The class is static and holds no fields or methods; it only groups these delegate types
    /// under the Unity type's name. Because it sits in the On namespace, it does not clash with
    /// UnityEngine.WebCamTexture itself.
    /// </summary>
    public static class WebCamTexture {
        /// <summary>
        /// EditorBrowsableState.Never hides each delegate from editor completion lists, but the
        /// types stay public and can still be used by name. In the GetPixel pair, x and y pass
        /// through unchanged, and whatever Color the hook returns, whether from orig or its own, is
        /// what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixel(global::UnityEngine.WebCamTexture self, int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixel(orig_GetPixel orig, global::UnityEngine.WebCamTexture self, int x, int y);
        /// <summary>
        /// The parameterless GetPixels pair returns a Color array; if a hook returns a different
        /// array, the caller gets that array instead of the one from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels(global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels(orig_GetPixels orig, global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32(global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32(orig_GetPixels32 orig, global::UnityEngine.WebCamTexture self);
        /// <summary>
        /// The _Color32Array suffix separates this overload, which takes a caller-supplied Color32
        /// array, from the parameterless GetPixels32 above. The hook receives the same colors
        /// reference and can forward it to orig or pass something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32_Color32Array(global::UnityEngine.WebCamTexture self, global::UnityEngine.Color32[] colors);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32_Color32Array(orig_GetPixels32_Color32Array orig, global::UnityEngine.WebCamTexture self, global::UnityEngine.Color32[] colors);
        /// <summary>
        /// This four-int GetPixels overload carries a block origin x, y and a block size blockWidth
        /// by blockHeight, in that order. A hook can rewrite any of the four before forwarding them
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_int_int_int_int(global::UnityEngine.WebCamTexture self, int x, int y, int blockWidth, int blockHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_int_int_int_int(orig_GetPixels_int_int_int_int orig, global::UnityEngine.WebCamTexture self, int x, int y, int blockWidth, int blockHeight);
        /// <summary>
        /// Pause, Play and Stop take only self and return nothing, so their hooks can only act
        /// before or after the call to orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.WebCamTexture self);
        /// <summary>
        /// Constructor delegates return void and take self as the already created instance being
        /// initialized. The suffixes _int_int, _int_int_int, _string and their combinations match
        /// the constructor overloads by parameter types, with deviceName, requestedWidth,
        /// requestedHeight and requestedFPS in the order shown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WebCamTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::UnityEngine.WebCamTexture self, int requestedWidth, int requestedHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.WebCamTexture self, int requestedWidth, int requestedHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int(global::UnityEngine.WebCamTexture self, int requestedWidth, int requestedHeight, int requestedFPS);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, global::UnityEngine.WebCamTexture self, int requestedWidth, int requestedHeight, int requestedFPS);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.WebCamTexture self, string deviceName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.WebCamTexture self, string deviceName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_int(global::UnityEngine.WebCamTexture self, string deviceName, int requestedWidth, int requestedHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_int(orig_ctor_string_int_int orig, global::UnityEngine.WebCamTexture self, string deviceName, int requestedWidth, int requestedHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_int_int(global::UnityEngine.WebCamTexture self, string deviceName, int requestedWidth, int requestedHeight, int requestedFPS);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_int_int(orig_ctor_string_int_int_int orig, global::UnityEngine.WebCamTexture self, string deviceName, int requestedWidth, int requestedHeight, int requestedFPS);
    }
}
