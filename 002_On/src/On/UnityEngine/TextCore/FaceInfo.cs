/*
 * Declares delegate pairs for FaceInfo's Compare method and its twenty-argument constructor. Both
 * take the FaceInfo by ref as self, so a constructor hook writes directly into the struct being
 * initialised.
 */
namespace On.UnityEngine.TextCore{
    public static class FaceInfo{
        /// <summary>
        /// Compare takes self by ref but other by value, and returns a bool the hook can override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Compare(ref global::UnityEngine.TextCore.FaceInfo self, global::UnityEngine.TextCore.FaceInfo other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Compare(orig_Compare orig, ref global::UnityEngine.TextCore.FaceInfo self, global::UnityEngine.TextCore.FaceInfo other);
        /// <summary>
        /// A hook forwarding to orig must keep all twenty values in order: two strings, pointSize
        /// and unitsPerEM as ints, and sixteen floats. Many floats sit next to each other, so
        /// swapping two of them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.TextCore.FaceInfo self, string familyName, string styleName, int pointSize, float scale, int unitsPerEM, float lineHeight, float ascentLine, float capLine, float meanLine, float baseline, float descentLine, float superscriptOffset, float superscriptSize, float subscriptOffset, float subscriptSize, float underlineOffset, float underlineThickness, float strikethroughOffset, float strikethroughThickness, float tabWidth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TextCore.FaceInfo self, string familyName, string styleName, int pointSize, float scale, int unitsPerEM, float lineHeight, float ascentLine, float capLine, float meanLine, float baseline, float descentLine, float superscriptOffset, float superscriptSize, float subscriptOffset, float subscriptSize, float underlineOffset, float underlineThickness, float strikethroughOffset, float strikethroughThickness, float tabWidth);
    }
}
