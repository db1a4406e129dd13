/*
 * Declares hook signatures for Unity.Netcode.BitReader's constructor, Dispose and read methods.
 * self is passed by ref in every delegate, so orig and the handler work on the caller's own
 * reader, and state changes made by either remain after the call returns. A handler that copies
 * self into a local and passes the copy to orig leaves the caller's reader as it was. Read results
 * come back through out parameters rather than return values.
 */
namespace On.Unity.Netcode
{
    #pragma warning disable
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    
    public static class BitReader
    {
        /// <summary>
        /// Dispose takes only the reader by ref; skipping orig means the original disposal code
        /// does not run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.BitReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.BitReader self);
        
        /// <summary>
        /// bit is an out parameter, so a handler must assign it on every return path, either by
        /// passing it through to orig or by setting it itself; C# rejects a handler body that
        /// leaves it unassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ReadBit(ref global::Unity.Netcode.BitReader self, out global::System.Boolean bit);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ReadBit(orig_ReadBit orig, ref global::Unity.Netcode.BitReader self, out global::System.Boolean bit);
        
        /// <summary>
        /// The two ReadBits overloads differ only in the type of their out value, Byte here and
        /// UInt64 below, and both take the bit count as UInt32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ReadBits_refByte_uint(ref global::Unity.Netcode.BitReader self, out global::System.Byte value, global::System.UInt32 bitCount);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ReadBits_refByte_uint(orig_ReadBits_refByte_uint orig, ref global::Unity.Netcode.BitReader self, out global::System.Byte value, global::System.UInt32 bitCount);
        
        /// <summary>
        /// Same out-parameter rule as ReadBit: a handler for this UInt64 overload has to leave
        /// value assigned before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ReadBits_refUInt64_uint(ref global::Unity.Netcode.BitReader self, out global::System.UInt64 value, global::System.UInt32 bitCount);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ReadBits_refUInt64_uint(orig_ReadBits_refUInt64_uint orig, ref global::Unity.Netcode.BitReader self, out global::System.UInt64 value, global::System.UInt32 bitCount);
        
        /// <summary>
        /// TryBeginReadBits takes its count as UInt32, while BitWriter's TryBeginWriteBits takes
        /// Int32, so one handler method cannot be attached to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean orig_TryBeginReadBits(ref global::Unity.Netcode.BitReader self, global::System.UInt32 bitCount);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean hook_TryBeginReadBits(orig_TryBeginReadBits orig, ref global::Unity.Netcode.BitReader self, global::System.UInt32 bitCount);
        
        /// <summary>
        /// Runs the constructor on a ref self built from a FastBufferReader; fields the constructor
        /// sets exist only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(ref global::Unity.Netcode.BitReader self, global::Unity.Netcode.FastBufferReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Netcode.BitReader self, global::Unity.Netcode.FastBufferReader reader);
    }
}
