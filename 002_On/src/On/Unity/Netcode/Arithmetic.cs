/*
 * Declares hook signatures for the static integer helpers of Unity.Netcode.Arithmetic. Each target
 * method gets a pair of delegates. orig_ matches the target's parameters and return type. hook_
 * takes an orig_ as its first argument, followed by the same parameters, so a handler can call
 * orig to get the original result and may change arguments or the result around that call. The
 * targets are static, so no self instance appears anywhere in this class. Overloads of one method
 * are told apart by a suffix naming their parameter types, because nested delegate types cannot
 * share a name.
 */
namespace On.Unity.Netcode
{
    #pragma warning disable
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    
    /// <summary>
    /// A static holder with no fields, so nothing in it depends on the order in which its delegates
    /// are used.
    /// </summary>
    public static class Arithmetic
    {
        /// <summary>
        /// Every attribute in this class passes EditorBrowsableState value 1, which is Never, so
        /// IntelliSense hides these public delegate types; code can still name them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Byte orig_CeilingExact_byte_byte(global::System.Byte u1, global::System.Byte u2);
        /// <summary>
        /// A handler of this shape that returns without invoking orig replaces the byte result
        /// outright; calling orig(u1, u2) gives what the original returns for those two operands,
        /// which the handler may then adjust before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Byte hook_CeilingExact_byte_byte(orig_CeilingExact_byte_byte orig, global::System.Byte u1, global::System.Byte u2);
        
        /// <summary>
        /// The int variant repeats the byte pattern, and so do the long, sbyte, short, uint, ulong
        /// and ushort variants below. In each of them both operands and the return value share one
        /// type, so a handler must use the delegate whose suffix matches the overload it targets;
        /// an int handler cannot be attached where a long one is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 orig_CeilingExact_int_int(global::System.Int32 u1, global::System.Int32 u2);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 hook_CeilingExact_int_int(orig_CeilingExact_int_int orig, global::System.Int32 u1, global::System.Int32 u2);
        
        /// <summary>
        /// The Int64 overload takes two signed 64-bit operands; a handler here sees the full signed
        /// range, negative values included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int64 orig_CeilingExact_long_long(global::System.Int64 u1, global::System.Int64 u2);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int64 hook_CeilingExact_long_long(orig_CeilingExact_long_long orig, global::System.Int64 u1, global::System.Int64 u2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.SByte orig_CeilingExact_sbyte_sbyte(global::System.SByte u1, global::System.SByte u2);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.SByte hook_CeilingExact_sbyte_sbyte(orig_CeilingExact_sbyte_sbyte orig, global::System.SByte u1, global::System.SByte u2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int16 orig_CeilingExact_short_short(global::System.Int16 u1, global::System.Int16 u2);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int16 hook_CeilingExact_short_short(orig_CeilingExact_short_short orig, global::System.Int16 u1, global::System.Int16 u2);
        
        /// <summary>
        /// Unsigned counterpart of the int variant; arguments and result are UInt32, so a handler
        /// cannot return a negative value here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.UInt32 orig_CeilingExact_uint_uint(global::System.UInt32 u1, global::System.UInt32 u2);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.UInt32 hook_CeilingExact_uint_uint(orig_CeilingExact_uint_uint orig, global::System.UInt32 u1, global::System.UInt32 u2);
        
        /// <summary>
        /// The ulong variant is the widest unsigned overload; arguments and result are UInt64
        /// throughout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.UInt64 orig_CeilingExact_ulong_ulong(global::System.UInt64 u1, global::System.UInt64 u2);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.UInt64 hook_CeilingExact_ulong_ulong(orig_CeilingExact_ulong_ulong orig, global::System.UInt64 u1, global::System.UInt64 u2);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.UInt16 orig_CeilingExact_ushort_ushort(global::System.UInt16 u1, global::System.UInt16 u2);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.UInt16 hook_CeilingExact_ushort_ushort(orig_CeilingExact_ushort_ushort orig, global::System.UInt16 u1, global::System.UInt16 u2);
        
        /// <summary>
        /// Div8Ceil takes an unsigned 64-bit value but returns a signed 64-bit one, so a
        /// replacement result supplied by a handler must be an Int64 even though its input is a
        /// UInt64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int64 orig_Div8Ceil(global::System.UInt64 value);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int64 hook_Div8Ceil(orig_Div8Ceil orig, global::System.UInt64 value);
        
        /// <summary>
        /// VarIntSize maps a UInt64 to an Int32, so a handler reports its answer as a 32-bit int
        /// whatever the width of the value it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 orig_VarIntSize(global::System.UInt64 value);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int32 hook_VarIntSize(orig_VarIntSize orig, global::System.UInt64 value);
        
        /// <summary>
        /// ZigZagDecode turns a UInt64 into an Int64, and ZigZagEncode below goes the other way, so
        /// the two signatures mirror each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int64 orig_ZigZagDecode(global::System.UInt64 value);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Int64 hook_ZigZagDecode(orig_ZigZagDecode orig, global::System.UInt64 value);
        
        /// <summary>
        /// The Int64 argument is passed by value, so a handler can hand orig a different number
        /// without changing the variable its own caller passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.UInt64 orig_ZigZagEncode(global::System.Int64 value);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.UInt64 hook_ZigZagEncode(orig_ZigZagEncode orig, global::System.Int64 value);
    }
}
