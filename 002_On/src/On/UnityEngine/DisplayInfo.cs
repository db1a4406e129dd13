/*
 * Declares the hook/orig pair for Equals on the DisplayInfo struct. self comes by ref, so a
 * handler works on the caller's struct rather than a copy, while other arrives as a copy.
 */
namespace On.UnityEngine {

    public static class DisplayInfo {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.DisplayInfo self, global::UnityEngine.DisplayInfo other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.DisplayInfo self, global::UnityEngine.DisplayInfo other);
    }
}
