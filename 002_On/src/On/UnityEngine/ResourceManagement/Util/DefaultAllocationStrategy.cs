/*
 * Declares delegate pairs for hooking New, Release and the constructor of the default allocation
 * strategy. Each orig_ delegate has the target's parameters with the instance put first as self.
 * Each hook_ delegate repeats those parameters after an orig_ argument, so a handler can run the
 * original code by invoking orig before its own work, after it, or not at all.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.ResourceManagement.Util
{
    public static class DefaultAllocationStrategy
    {
        /// <summary>
        /// New returns object, so a hook_New handler must supply the instance itself: either the
        /// result of calling orig with the same or changed type and typeHash, or an object it
        /// builds on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_New(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self, global::System.Type type, int typeHash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_New(orig_New orig, global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self, global::System.Type type, int typeHash);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self, int typeHash, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self, int typeHash, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self);
    }
}

#pragma warning restore CS1591
