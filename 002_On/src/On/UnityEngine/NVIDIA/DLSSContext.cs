/*
 * Defines orig and hook delegate pairs for the members of the DLSS context class that can be
 * intercepted: two pointer getters, initialization, reset and the constructor. Each orig form
 * takes the context instance as an explicit first parameter in place of this. Each hook form puts
 * that orig delegate in front, so a handler decides whether the real member runs and with which
 * arguments.
 */
namespace On.UnityEngine.NVIDIA {
    using System;
    using System.ComponentModel;

    public static class DLSSContext {
        /// <summary>
        /// Both getters return an IntPtr. A hook that returns a different value passes that raw
        /// address on unchanged to every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IntPtr orig_GetExecuteCmdPtr(global::UnityEngine.NVIDIA.DLSSContext self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IntPtr hook_GetExecuteCmdPtr(orig_GetExecuteCmdPtr orig, global::UnityEngine.NVIDIA.DLSSContext self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IntPtr orig_GetInitCmdPtr(global::UnityEngine.NVIDIA.DLSSContext self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IntPtr hook_GetInitCmdPtr(orig_GetInitCmdPtr orig, global::UnityEngine.NVIDIA.DLSSContext self);
        /// <summary>
        /// Unlike the flag delegates on the struct, initSettings arrives here by value. Edits a
        /// hook makes to it affect only the copy it hands to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init(global::UnityEngine.NVIDIA.DLSSContext self, global::UnityEngine.NVIDIA.DLSSCommandInitializationData initSettings, uint featureSlot);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, global::UnityEngine.NVIDIA.DLSSContext self, global::UnityEngine.NVIDIA.DLSSCommandInitializationData initSettings, uint featureSlot);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::UnityEngine.NVIDIA.DLSSContext self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.NVIDIA.DLSSContext self);
        /// <summary>
        /// Fields that the constructor body assigns are populated only once the hook invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.NVIDIA.DLSSContext self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.NVIDIA.DLSSContext self);
    }
}
