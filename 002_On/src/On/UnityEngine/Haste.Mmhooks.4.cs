/*
 * Declares delegate pairs that match the constructors of two UnityEngine types. In each pair, the
 * orig delegate has the constructor's own call shape, and the hook delegate takes that orig as its
 * first argument. A hook-shaped method can therefore run code around the constructor, change its
 * arguments, or never call orig. The TextAsset class adds no members here.
 */
namespace On.UnityEngine
{
    public static partial class TerrainLayer
    {// Constructor: UnityEngine.TerrainLayer..ctor()
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion lists, but code
        /// can still use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TerrainLayer self);

        /// <summary>
        /// Calling orig with the same self object runs the constructor's normal behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TerrainLayer self);
    }
}

namespace On.UnityEngine
{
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
        /// The int_int suffix keeps these names apart from the parameterless pair. Delegate types
        /// can't be overloaded by parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.TextAreaAttribute self, int minLines, int maxLines);
    }
}

namespace On.UnityEngine
{
    public static partial class TextAsset
    {// Method: System.String UnityEngine.TextAsset::DecodeString(System.Byte[])
    }
}
