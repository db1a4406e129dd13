namespace On.UnityEngine
{
    /// <summary>
    /// Holds the original and replacement signatures for the parameterless TerrainLayer
    /// constructor.
    /// </summary>
    public static class TerrainLayer
    {// Constructor: UnityEngine.TerrainLayer..ctor()
        /// <summary>
        /// EditorBrowsable Never hides these delegates from IntelliSense while keeping them usable
        /// by name when attaching hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TerrainLayer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TerrainLayer self);
    }
}

namespace On.UnityEngine
{
    /// <summary>
    /// Each constructor overload gets its own orig and hook pair, named by its parameter types.
    /// </summary>
    public static class TextAreaAttribute
    {// Constructor: UnityEngine.TextAreaAttribute..ctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextAreaAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextAreaAttribute self);

        // Constructor: UnityEngine.TextAreaAttribute..ctor(System.Int32,System.Int32)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::UnityEngine.TextAreaAttribute self, int minLines, int maxLines);

        /// <summary>
        /// minLines and maxLines are forwarded untouched; the signature imposes no ordering between
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.TextAreaAttribute self, int minLines, int maxLines);
    }
}

namespace On.UnityEngine
{
    /// <summary>
    /// Pairs follow the same orig and hook naming, with ReadOnlySpan1 standing for the generic
    /// ReadOnlySpan of byte.
    /// </summary>
    public static class TextAsset
    {// Method: System.String UnityEngine.TextAsset::DecodeString(System.Byte[])
        /// <summary>
        /// DecodeString is static, so unlike the other TextAsset signatures neither delegate
        /// carries a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DecodeString(byte[] bytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DecodeString(orig_DecodeString orig, byte[] bytes);

        // Method: System.String UnityEngine.TextAsset::GetPreview(System.Int32)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPreview(global::UnityEngine.TextAsset self, int maxChars);

        /// <summary>
        /// maxChars is handed to orig as given; any clamping or rejection of negative or zero
        /// values happens inside the original routine, not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPreview(orig_GetPreview orig, global::UnityEngine.TextAsset self, int maxChars);

        // Method: System.String UnityEngine.TextAsset::ToString()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.TextAsset self);

        /// <summary>
        /// Returning a value without calling orig replaces the description for every TextAsset
        /// whose ToString reaches this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.TextAsset self);

        // Constructor: UnityEngine.TextAsset..ctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextAsset self);

        /// <summary>
        /// Every hook_ signature takes its orig_ counterpart as the first argument; a replacement
        /// that never invokes orig skips the built-in routine entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextAsset self);

        // Constructor: UnityEngine.TextAsset..ctor(UnityEngine.TextAsset/CreateOptions,System.ReadOnlySpan`1<System.Byte>)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CreateOptions_ReadOnlySpan1(global::UnityEngine.TextAsset self, int options, global::System.ReadOnlySpan<byte> bytes);

        /// <summary>
        /// The CreateOptions parameter arrives as a plain int rather than the enum, so a
        /// replacement must pass the same numeric value through to orig unchanged or the original
        /// constructor receives different options.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CreateOptions_ReadOnlySpan1(orig_ctor_CreateOptions_ReadOnlySpan1 orig, global::UnityEngine.TextAsset self, int options, global::System.ReadOnlySpan<byte> bytes);

        // Constructor: UnityEngine.TextAsset..ctor(UnityEngine.TextAsset/CreateOptions,System.String)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CreateOptions_string(global::UnityEngine.TextAsset self, int options, string text);

        /// <summary>
        /// As with the span overload, options is the raw int form of CreateOptions; forward it as
        /// received when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CreateOptions_string(orig_ctor_CreateOptions_string orig, global::UnityEngine.TextAsset self, int options, string text);

        // Constructor: UnityEngine.TextAsset..ctor(System.ReadOnlySpan`1<System.Byte>)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadOnlySpan1(global::UnityEngine.TextAsset self, global::System.ReadOnlySpan<byte> bytes);

        /// <summary>
        /// The bytes span cannot be captured in a lambda or stored beyond the call, so any use of
        /// it must happen before the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadOnlySpan1(orig_ctor_ReadOnlySpan1 orig, global::UnityEngine.TextAsset self, global::System.ReadOnlySpan<byte> bytes);

        // Constructor: UnityEngine.TextAsset..ctor(System.String)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.TextAsset self, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.TextAsset self, string text);
    }
}
