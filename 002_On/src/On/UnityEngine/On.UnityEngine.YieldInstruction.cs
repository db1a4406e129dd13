/*
 * Declares only the constructor pair for UnityEngine.YieldInstruction. Both delegates return void,
 * and hook_ctor receives orig_ctor ahead of self, so it can wrap the constructor call or skip it.
 */
namespace On.UnityEngine {
    public static class YieldInstruction {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.YieldInstruction self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.YieldInstruction self);
    }
}
