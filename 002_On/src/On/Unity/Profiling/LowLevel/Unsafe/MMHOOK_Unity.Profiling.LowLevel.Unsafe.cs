/*
 * Declares delegate types for the members of Unity's low-level ProfilerRecorderHandle, in pairs.
 * Each orig_ delegate has the exact signature of one member. Each hook_ delegate takes that orig_
 * delegate first, followed by the same parameters and return type. A replacement method therefore
 * receives a callable for the original and chooses whether, when and with what arguments to
 * forward. The class holds no state and no method bodies; it only fixes the shapes both sides must
 * agree on.
 */
namespace On.Unity.Profiling.LowLevel.Unsafe{
    public static class ProfilerRecorderHandle
    {
        /// <summary>
        /// GetAvailable returns nothing and reports by filling the caller's list. If a hook skips
        /// orig and adds nothing itself, the list comes back exactly as it was passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAvailable(global::System.Collections.Generic.List<global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle> outRecorderHandleList);
        /// <summary>
        /// The name arrives as a raw pointer with a separate length. A hook that substitutes a name
        /// must forward a pointer that stays valid for nameLen elements until orig returns. The
        /// delegate itself carries no ownership or pinning, and pointer parameters are why it has
        /// to be declared unsafe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_GetByName_ProfilerCategory_ptrChar_int(global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen);
        /// <summary>
        /// The suffix after the member name lists the parameter types, so each GetByName overload
        /// gets its own delegate pair. A hook must match the exact overload it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_GetByName_ProfilerCategory_string(global::Unity.Profiling.ProfilerCategory category, string name);
        /// <summary>
        /// This is the same pattern as the char* form, but the name is passed as byte* with its
        /// length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_GetByName__Unmanaged(global::Unity.Profiling.ProfilerCategory category, byte* name, int nameLen);
        /// <summary>
        /// A hook on GetDescription may return a description of its own without ever calling orig.
        /// The caller then receives that value in place of the real one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderDescription orig_GetDescription(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_Get_ProfilerCategory_string(global::Unity.Profiling.ProfilerCategory category, string statName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_Get_ProfilerMarker(global::Unity.Profiling.ProfilerMarker marker);
        /// <summary>
        /// The struct constructor is modelled as a method taking the instance by ref, with the raw
        /// ulong handle as its argument. If a hook neither calls orig nor assigns self, the
        /// instance keeps whatever contents it had before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle self, ulong handle);

        /// <summary>
        /// The first parameter is the original as a callable. Forwarding unchanged is simply
        /// orig(outRecorderHandleList), and the hook can act on the list before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAvailable(orig_GetAvailable orig, global::System.Collections.Generic.List<global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle> outRecorderHandleList);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_GetByName_ProfilerCategory_ptrChar_int(orig_GetByName_ProfilerCategory_ptrChar_int orig, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_GetByName_ProfilerCategory_string(orig_GetByName_ProfilerCategory_string orig, global::Unity.Profiling.ProfilerCategory category, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_GetByName__Unmanaged(orig_GetByName__Unmanaged orig, global::Unity.Profiling.ProfilerCategory category, byte* name, int nameLen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderDescription hook_GetDescription(orig_GetDescription orig, global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_Get_ProfilerCategory_string(orig_Get_ProfilerCategory_string orig, global::Unity.Profiling.ProfilerCategory category, string statName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_Get_ProfilerMarker(orig_Get_ProfilerMarker orig, global::Unity.Profiling.ProfilerMarker marker);
        /// <summary>
        /// Because self is by ref, a hook can call orig and then read or adjust the handle value
        /// that orig stored into the caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle self, ulong handle);
    }
}
