/*
 * Declares three delegate pairs: the instance constructor, plus a static getter and setter for a
 * framebuffer depth MemorylessMode value. The getter pair returns a mode and the setter pair takes
 * one. A handler on either can observe the value passing through, or replace it.
 */
namespace On.UnityEngineInternal
{
    public static class MemorylessManager
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngineInternal.MemorylessManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngineInternal.MemorylessManager self);
        /// <summary>
        /// A getter handler decides which mode is returned: orig's result, an altered one, or its
        /// own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngineInternal.MemorylessMode orig_GetFramebufferDepthMemorylessMode();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngineInternal.MemorylessMode hook_GetFramebufferDepthMemorylessMode(orig_GetFramebufferDepthMemorylessMode orig);
        /// <summary>
        /// A setter handler can forward mode to orig as received or pass a different
        /// MemorylessMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFramebufferDepthMemorylessMode(global::UnityEngineInternal.MemorylessMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFramebufferDepthMemorylessMode(orig_SetFramebufferDepthMemorylessMode orig, global::UnityEngineInternal.MemorylessMode mode);
    }
}
