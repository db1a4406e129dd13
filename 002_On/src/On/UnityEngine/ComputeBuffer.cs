namespace On.UnityEngine {
    /// <summary>hook class for UnityEngine.ComputeBuffer</summary>
    public static class ComputeBuffer {
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer src, UnityEngine.ComputeBuffer dst, System.Int32 dstOffsetBytes) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyCount(global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, System.Int32 dstOffsetBytes);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.ComputeBuffer self);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.ComputeBuffer self);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self, System.Array data) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetData_Array(global::UnityEngine.ComputeBuffer self, System.Array data);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self, System.Array data, System.Int32 managedBufferStartIndex, System.Int32 computeBufferStartIndex, System.Int32 count) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetData_Array_int_int_int(global::UnityEngine.ComputeBuffer self, System.Array data, System.Int32 managedBufferStartIndex, System.Int32 computeBufferStartIndex, System.Int32 count);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetNativeBufferPtr(global::UnityEngine.ComputeBuffer self);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsValid(global::UnityEngine.ComputeBuffer self);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ComputeBuffer self);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self, System.UInt32 counterValue) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCounterValue(global::UnityEngine.ComputeBuffer self, System.UInt32 counterValue);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self, System.Array data) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetData_Array(global::UnityEngine.ComputeBuffer self, System.Array data);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self, System.Array data, System.Int32 managedBufferStartIndex, System.Int32 computeBufferStartIndex, System.Int32 count) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetData_Array_int_int_int(global::UnityEngine.ComputeBuffer self, System.Array data, System.Int32 managedBufferStartIndex, System.Int32 computeBufferStartIndex, System.Int32 count);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self, System.Int32 count, System.Int32 stride) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::UnityEngine.ComputeBuffer self, System.Int32 count, System.Int32 stride);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self, System.Int32 count, System.Int32 stride, UnityEngine.ComputeBufferType type) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_ComputeBufferType(global::UnityEngine.ComputeBuffer self, System.Int32 count, System.Int32 stride, global::UnityEngine.ComputeBufferType type);
        /// <summary>to use for an orig(UnityEngine.ComputeBuffer self, System.Int32 count, System.Int32 stride, UnityEngine.ComputeBufferType type, UnityEngine.ComputeBufferMode usage) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_ComputeBufferType_ComputeBufferMode(global::UnityEngine.ComputeBuffer self, System.Int32 count, System.Int32 stride, global::UnityEngine.ComputeBufferType type, global::UnityEngine.ComputeBufferMode usage);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="src">main argument</param>
        /// <param name="dst">main argument</param>
        /// <param name="dstOffsetBytes">main argument</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyCount(orig_CopyCount orig, global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, System.Int32 dstOffsetBytes);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.ComputeBuffer self);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.ComputeBuffer self);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetData_Array(orig_GetData_Array orig, global::UnityEngine.ComputeBuffer self, System.Array data);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetData_Array_int_int_int(orig_GetData_Array_int_int_int orig, global::UnityEngine.ComputeBuffer self, System.Array data, System.Int32 managedBufferStartIndex, System.Int32 computeBufferStartIndex, System.Int32 count);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetNativeBufferPtr(orig_GetNativeBufferPtr orig, global::UnityEngine.ComputeBuffer self);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsValid(orig_IsValid orig, global::UnityEngine.ComputeBuffer self);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ComputeBuffer self);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCounterValue(orig_SetCounterValue orig, global::UnityEngine.ComputeBuffer self, System.UInt32 counterValue);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetData_Array(orig_SetData_Array orig, global::UnityEngine.ComputeBuffer self, System.Array data);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetData_Array_int_int_int(orig_SetData_Array_int_int_int orig, global::UnityEngine.ComputeBuffer self, System.Array data, System.Int32 managedBufferStartIndex, System.Int32 computeBufferStartIndex, System.Int32 count);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.ComputeBuffer self, System.Int32 count, System.Int32 stride);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_ComputeBufferType(orig_ctor_int_int_ComputeBufferType orig, global::UnityEngine.ComputeBuffer self, System.Int32 count, System.Int32 stride, global::UnityEngine.ComputeBufferType type);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_ComputeBufferType_ComputeBufferMode(orig_ctor_int_int_ComputeBufferType_ComputeBufferMode orig, global::UnityEngine.ComputeBuffer self, System.Int32 count, System.Int32 stride, global::UnityEngine.ComputeBufferType type, global::UnityEngine.ComputeBufferMode usage);
        /// <summary>hook class for a nested type</summary>
        public static class BindingsMarshaller {
            /// <summary>to use for an orig(UnityEngine.ComputeBuffer computeBuffer) signature</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.ComputeBuffer computeBuffer);
            /// <summary>delegate type for a detour of this constructor or method</summary>
            /// <param name="orig">trampoline to the original constructor</param>
            /// <param name="computeBuffer">main argument</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.ComputeBuffer computeBuffer);
        }
    }
}
