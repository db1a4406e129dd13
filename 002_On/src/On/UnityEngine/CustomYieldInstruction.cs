/*
 * Declares orig_/hook_ delegate pairs for CustomYieldInstruction's MoveNext, Reset and
 * constructor, each of which takes the instance as self and lets a handler run the original
 * through orig.
 */
namespace On.UnityEngine {
    public static class CustomYieldInstruction {
        /// <summary>
        /// MoveNext returns a bool, so the value the handler returns is the result the caller sees.
        /// Returning orig's value keeps the wrapped logic, while returning a fixed true or false
        /// overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(global::UnityEngine.CustomYieldInstruction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(global::On.UnityEngine.CustomYieldInstruction.orig_MoveNext orig, global::UnityEngine.CustomYieldInstruction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.CustomYieldInstruction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.UnityEngine.CustomYieldInstruction.orig_Reset orig, global::UnityEngine.CustomYieldInstruction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CustomYieldInstruction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.CustomYieldInstruction.orig_ctor orig, global::UnityEngine.CustomYieldInstruction self);
    }
}
