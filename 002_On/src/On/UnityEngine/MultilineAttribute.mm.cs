/*
 * Declares paired delegate types for both MultilineAttribute constructors: each orig_ type takes
 * the instance being built as self (plus lines for the int overload), and each hook_ type takes
 * that orig_ delegate first, then the same parameters.
 */
namespace On.UnityEngine {
    public static class MultilineAttribute {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, so these public delegates are hidden from editor
        /// completion lists but can still be referenced by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::UnityEngine.MultilineAttribute self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_int(global::UnityEngine.MultilineAttribute self, int lines);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MultilineAttribute self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.MultilineAttribute self, int lines);
    }
}
