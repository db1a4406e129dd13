/*
 * Declares hook delegate pairs for two static TMP_Math helpers. A hook_Mod given (7, 3) can return
 * orig(7, 3) to keep the stock int, or any other value to replace it; hook_Approximately wraps the
 * float comparison the same way.
 */
namespace On.TMPro {
    public static class TMP_Math {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Approximately(float a, float b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Approximately(TMP_Math.orig_Approximately orig, float a, float b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Mod(int a, int b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Mod(TMP_Math.orig_Mod orig, int a, int b);
    }
}
