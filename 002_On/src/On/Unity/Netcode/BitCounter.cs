/*
 * Declares hook signatures for the static bit and byte counting helpers of
 * Unity.Netcode.BitCounter. Each of the two methods has a uint and a ulong overload, and every
 * delegate here returns Int32 whatever the input width. A hook_ handler receives the matching
 * orig_ and may call it or replace its answer.
 */
namespace On.Unity.Netcode
{
    #pragma warning disable
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    
    public static class BitCounter
    {
        /// <summary>
        /// The uint and ulong overloads of GetUsedBitCount need separate delegates; choose by the
        /// suffix that names the parameter type being hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 orig_GetUsedBitCount_uint(global::System.UInt32 value);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 hook_GetUsedBitCount_uint(orig_GetUsedBitCount_uint orig, global::System.UInt32 value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 orig_GetUsedBitCount_ulong(global::System.UInt64 value);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 hook_GetUsedBitCount_ulong(orig_GetUsedBitCount_ulong orig, global::System.UInt64 value);
        
        /// <summary>
        /// GetUsedByteCount has the same uint and ulong split and the same Int32 return as the
        /// bit-count pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 orig_GetUsedByteCount_uint(global::System.UInt32 value);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 hook_GetUsedByteCount_uint(orig_GetUsedByteCount_uint orig, global::System.UInt32 value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 orig_GetUsedByteCount_ulong(global::System.UInt64 value);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 hook_GetUsedByteCount_ulong(orig_GetUsedByteCount_ulong orig, global::System.UInt64 value);
    }
}
