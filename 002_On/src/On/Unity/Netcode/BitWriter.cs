/*
 * Declares hook signatures for Unity.Netcode.BitWriter's constructor, Dispose and write methods.
 * As with the reader hooks, self is passed by ref in every delegate, so orig and the handler
 * change the caller's writer in place, and a handler that passes a copy to orig leaves the
 * caller's writer unchanged. Values to write go in as plain parameters. TryBeginWriteBits is the
 * only method here that returns a result.
 */
namespace On.Unity.Netcode
{
    #pragma warning disable
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    
    public static class BitWriter
    {
        /// <summary>
        /// Dispose takes only the writer by ref; if a handler never calls orig, the original
        /// disposal code is skipped for that writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.BitWriter self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.BitWriter self);
        
        /// <summary>
        /// bitCount here is a signed Int32, unlike the UInt32 counts taken by the WriteBits
        /// overloads below, so a handler forwarding counts between them needs a conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean orig_TryBeginWriteBits(ref global::Unity.Netcode.BitWriter self, global::System.Int32 bitCount);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Boolean hook_TryBeginWriteBits(orig_TryBeginWriteBits orig, ref global::Unity.Netcode.BitWriter self, global::System.Int32 bitCount);
        
        /// <summary>
        /// The bit arrives by value; a handler can pass orig a different Boolean to change what is
        /// written without touching its caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_WriteBit(ref global::Unity.Netcode.BitWriter self, global::System.Boolean bit);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_WriteBit(orig_WriteBit orig, ref global::Unity.Netcode.BitWriter self, global::System.Boolean bit);
        
        /// <summary>
        /// The two WriteBits overloads differ only in the value type, Byte here and UInt64 below;
        /// both take the bit count as UInt32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_WriteBits_byte_uint(ref global::Unity.Netcode.BitWriter self, global::System.Byte value, global::System.UInt32 bitCount);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_WriteBits_byte_uint(orig_WriteBits_byte_uint orig, ref global::Unity.Netcode.BitWriter self, global::System.Byte value, global::System.UInt32 bitCount);
        
        /// <summary>
        /// UInt64 overload of WriteBits; a handler can change value or bitCount before forwarding
        /// them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_WriteBits_ulong_uint(ref global::Unity.Netcode.BitWriter self, global::System.UInt64 value, global::System.UInt32 bitCount);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_WriteBits_ulong_uint(orig_WriteBits_ulong_uint orig, ref global::Unity.Netcode.BitWriter self, global::System.UInt64 value, global::System.UInt32 bitCount);
        
        /// <summary>
        /// Runs the constructor on a ref self built from a FastBufferWriter; anything the
        /// constructor assigns is in place only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(ref global::Unity.Netcode.BitWriter self, global::Unity.Netcode.FastBufferWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Netcode.BitWriter self, global::Unity.Netcode.FastBufferWriter writer);
    }
}
