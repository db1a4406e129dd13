/*
 * Declares delegate types for hooking members of UnityEngine.GraphicsBuffer, and each member comes
 * as a pair. An orig_ delegate has the shape of one member, and instance members take the buffer
 * as an explicit self first parameter. The matching hook_ delegate takes that orig_ delegate
 * first, then the same parameters, and has the same return type. A handler written against a hook_
 * type therefore receives the prior behaviour as a callable value and chooses whether to invoke
 * it, with the given or changed arguments, and what to return. Overloads are told apart by
 * suffixes that spell out their parameter types.
 */
namespace On.UnityEngine
{
    /// <summary>
    /// This static class is only a container, and it shares its name with
    /// UnityEngine.GraphicsBuffer. Inside this namespace an unqualified UnityEngine would resolve
    /// to On.UnityEngine, so every reference to the real type is written with the global:: prefix.
    /// </summary>
    public static class GraphicsBuffer
    {
        /// <summary>
        /// Holds the conversion pair between a managed GraphicsBuffer and a native-sized integer.
        /// Neither delegate has a self parameter, so both describe static members.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// The attribute hides the delegate from editor completion lists; it does not change
            /// how the delegate compiles or runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GraphicsBuffer hook_ConvertToManaged(On.UnityEngine.GraphicsBuffer.BindingsMarshaller.orig_ConvertToManaged orig, nint ptr);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(On.UnityEngine.GraphicsBuffer.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.GraphicsBuffer graphicsBuffer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GraphicsBuffer orig_ConvertToManaged(nint ptr);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.GraphicsBuffer graphicsBuffer);

        }

        /// <summary>
        /// There are four CopyCount pairs, one for each pairing of ComputeBuffer and GraphicsBuffer
        /// as source and destination. A handler on one overload sees only calls that bind to that
        /// pairing, so catching every count copy needs all four. dstOffsetBytes is measured in
        /// bytes, not elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyCount_ComputeBuffer_ComputeBuffer_int(global::On.UnityEngine.GraphicsBuffer.orig_CopyCount_ComputeBuffer_ComputeBuffer_int orig, global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, global::System.Int32 dstOffsetBytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyCount_ComputeBuffer_GraphicsBuffer_int(global::On.UnityEngine.GraphicsBuffer.orig_CopyCount_ComputeBuffer_GraphicsBuffer_int orig, global::UnityEngine.ComputeBuffer src, global::UnityEngine.GraphicsBuffer dst, global::System.Int32 dstOffsetBytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyCount_GraphicsBuffer_ComputeBuffer_int(global::On.UnityEngine.GraphicsBuffer.orig_CopyCount_GraphicsBuffer_ComputeBuffer_int orig, global::UnityEngine.GraphicsBuffer src, global::UnityEngine.ComputeBuffer dst, global::System.Int32 dstOffsetBytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyCount_GraphicsBuffer_GraphicsBuffer_int(global::On.UnityEngine.GraphicsBuffer.orig_CopyCount_GraphicsBuffer_GraphicsBuffer_int orig, global::UnityEngine.GraphicsBuffer src, global::UnityEngine.GraphicsBuffer dst, global::System.Int32 dstOffsetBytes);

        /// <summary>
        /// Dispose, Finalize and Release each have their own pair. A handler attached to one of
        /// them is not attached to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.UnityEngine.GraphicsBuffer.orig_Dispose orig, global::UnityEngine.GraphicsBuffer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(global::On.UnityEngine.GraphicsBuffer.orig_Finalize orig, global::UnityEngine.GraphicsBuffer self);

        /// <summary>
        /// data is typed as System.Array, so one delegate serves arrays of any element type, and a
        /// handler must not assume a particular element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetData_Array(global::On.UnityEngine.GraphicsBuffer.orig_GetData_Array orig, global::UnityEngine.GraphicsBuffer self, global::System.Array data);

        /// <summary>
        /// managedBufferStartIndex indexes data, the second index points into the buffer, and count
        /// is in elements. For example, 2, 10 and 4 pair buffer elements 10 to 13 with data[2] to
        /// data[5]. The buffer-side parameter is named differently in SetData_Array_int_int_int, so
        /// a handler shared between the two must match arguments by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetData_Array_int_int_int(global::On.UnityEngine.GraphicsBuffer.orig_GetData_Array_int_int_int orig, global::UnityEngine.GraphicsBuffer self, global::System.Array data, global::System.Int32 managedBufferStartIndex, global::System.Int32 computeBufferStartIndex, global::System.Int32 count);

        /// <summary>
        /// The returned pointer comes from orig unless the handler returns its own value. Callers
        /// then receive whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetNativeBufferPtr(global::On.UnityEngine.GraphicsBuffer.orig_GetNativeBufferPtr orig, global::UnityEngine.GraphicsBuffer self);

        /// <summary>
        /// A handler can return a fixed value without calling orig, which changes every validity
        /// check made through this member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsValid(global::On.UnityEngine.GraphicsBuffer.orig_IsValid orig, global::UnityEngine.GraphicsBuffer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.UnityEngine.GraphicsBuffer.orig_Release orig, global::UnityEngine.GraphicsBuffer self);

        /// <summary>
        /// counterValue is unsigned, so a handler cannot be passed a negative counter. A value
        /// above Int32.MaxValue is still legal here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCounterValue(global::On.UnityEngine.GraphicsBuffer.orig_SetCounterValue orig, global::UnityEngine.GraphicsBuffer self, global::System.UInt32 counterValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetData_Array(global::On.UnityEngine.GraphicsBuffer.orig_SetData_Array orig, global::UnityEngine.GraphicsBuffer self, global::System.Array data);

        /// <summary>
        /// The element count and both start indexes follow the same rules as
        /// GetData_Array_int_int_int, but the data flows from the array into the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetData_Array_int_int_int(global::On.UnityEngine.GraphicsBuffer.orig_SetData_Array_int_int_int orig, global::UnityEngine.GraphicsBuffer self, global::System.Array data, global::System.Int32 managedBufferStartIndex, global::System.Int32 graphicsBufferStartIndex, global::System.Int32 count);

        /// <summary>
        /// Constructor hooks return void and receive the instance as self. A handler can change
        /// target, usageFlags, count or stride before passing them to orig, but it cannot
        /// substitute a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Target_UsageFlags_int_int(global::On.UnityEngine.GraphicsBuffer.orig_ctor_Target_UsageFlags_int_int orig, global::UnityEngine.GraphicsBuffer self, global::UnityEngine.GraphicsBuffer.Target target, global::UnityEngine.GraphicsBuffer.UsageFlags usageFlags, global::System.Int32 count, global::System.Int32 stride);

        /// <summary>
        /// This overload has no UsageFlags argument, so a handler meant to see every construction
        /// must also be attached to hook_ctor_Target_UsageFlags_int_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Target_int_int(global::On.UnityEngine.GraphicsBuffer.orig_ctor_Target_int_int orig, global::UnityEngine.GraphicsBuffer self, global::UnityEngine.GraphicsBuffer.Target target, global::System.Int32 count, global::System.Int32 stride);

        /// <summary>
        /// Each orig_ delegate below matches the parameters of its hook_ counterpart after the
        /// first one. This is what lets a handler forward its own arguments straight into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyCount_ComputeBuffer_ComputeBuffer_int(global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, global::System.Int32 dstOffsetBytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyCount_ComputeBuffer_GraphicsBuffer_int(global::UnityEngine.ComputeBuffer src, global::UnityEngine.GraphicsBuffer dst, global::System.Int32 dstOffsetBytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyCount_GraphicsBuffer_ComputeBuffer_int(global::UnityEngine.GraphicsBuffer src, global::UnityEngine.ComputeBuffer dst, global::System.Int32 dstOffsetBytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyCount_GraphicsBuffer_GraphicsBuffer_int(global::UnityEngine.GraphicsBuffer src, global::UnityEngine.GraphicsBuffer dst, global::System.Int32 dstOffsetBytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.GraphicsBuffer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.GraphicsBuffer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetData_Array(global::UnityEngine.GraphicsBuffer self, global::System.Array data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetData_Array_int_int_int(global::UnityEngine.GraphicsBuffer self, global::System.Array data, global::System.Int32 managedBufferStartIndex, global::System.Int32 computeBufferStartIndex, global::System.Int32 count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetNativeBufferPtr(global::UnityEngine.GraphicsBuffer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsValid(global::UnityEngine.GraphicsBuffer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.GraphicsBuffer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCounterValue(global::UnityEngine.GraphicsBuffer self, global::System.UInt32 counterValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetData_Array(global::UnityEngine.GraphicsBuffer self, global::System.Array data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetData_Array_int_int_int(global::UnityEngine.GraphicsBuffer self, global::System.Array data, global::System.Int32 managedBufferStartIndex, global::System.Int32 graphicsBufferStartIndex, global::System.Int32 count);

        /// <summary>
        /// Invoking this orig from a constructor handler runs the construction it wraps; a handler
        /// that skips it leaves the construction unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Target_UsageFlags_int_int(global::UnityEngine.GraphicsBuffer self, global::UnityEngine.GraphicsBuffer.Target target, global::UnityEngine.GraphicsBuffer.UsageFlags usageFlags, global::System.Int32 count, global::System.Int32 stride);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Target_int_int(global::UnityEngine.GraphicsBuffer self, global::UnityEngine.GraphicsBuffer.Target target, global::System.Int32 count, global::System.Int32 stride);
    }
}
