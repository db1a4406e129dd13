/*
 * Declares hook and original-call delegate types for the explicit- and implicit-length string
 * compare, CRC and 64-bit compare calls, plus a nested StrBoolArray class covering two instance
 * methods. Each hook_ type takes an orig_ delegate first and then the original arguments, so a
 * hook chooses whether the original runs and with which values. v128 can appear unqualified here
 * because the using directive at the top of the file is resolved outside the namespace, where
 * Unity means the global Unity namespace.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse4_2
        {
            /// <summary>
            /// val1 and val2 are passed by value as v128 structs; a hook changing them affects only
            /// what it forwards to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpgt_epi64(orig_cmpgt_epi64 orig, v128 val1, v128 val2);
            /// <summary>
            /// crc carries the running value in and the return carries the updated value out. A
            /// hook that chains calls, as in orig(orig(crc, x), y), must feed each result into the
            /// next crc argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_crc32_u8(orig_crc32_u8 orig, uint crc, byte v);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_crc32_u16(orig_crc32_u16 orig, uint crc, ushort v);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_crc32_u32(orig_crc32_u32 orig, uint crc, uint v);
            /// <summary>
            /// Two overloads share the name crc32_u64, and one class cannot hold two nested types
            /// of the same name. The delegate names therefore append the parameter types: ulong,
            /// ulong here and ulong, long below.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_crc32_u64_ulong_ulong(orig_crc32_u64_ulong_ulong orig, ulong crc_ul, ulong v);
            /// <summary>
            /// Identical to the previous signature except that v is long rather than ulong, which
            /// is why this delegate type is separate.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ulong hook_crc32_u64_ulong_long(orig_crc32_u64_ulong_long orig, ulong crc_ul, long v);

            /// <summary>
            /// The explicit-length form carries an int length next to each vector: la belongs to a
            /// and lb to b. Both travel as ordinary runtime ints.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_cmpestra(v128 a, int la, v128 b, int lb, int imm8);
            /// <summary>
            /// A hook may shorten or lengthen la or lb before calling orig, which changes how much
            /// of each vector the original considers.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpestra(orig_cmpestra orig, v128 a, int la, v128 b, int lb, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_cmpestrc(v128 a, int la, v128 b, int lb, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpestrc(orig_cmpestrc orig, v128 a, int la, v128 b, int lb, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_cmpestri(v128 a, int la, v128 b, int lb, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpestri(orig_cmpestri orig, v128 a, int la, v128 b, int lb, int imm8);
            /// <summary>
            /// Same five arguments as the other cmpestr hooks but returns a v128 instead of an int,
            /// so its result cannot be produced by an int-returning body.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpestrm(orig_cmpestrm orig, v128 a, int la, v128 b, int lb, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpestro(orig_cmpestro orig, v128 a, int la, v128 b, int lb, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpestrs(orig_cmpestrs orig, v128 a, int la, v128 b, int lb, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpestrz(orig_cmpestrz orig, v128 a, int la, v128 b, int lb, int imm8);
            /// <summary>
            /// The implicit-length forms take only the two vectors and imm8, with no la or lb
            /// arguments to forward.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpistra(orig_cmpistra orig, v128 a, v128 b, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpistrc(orig_cmpistrc orig, v128 a, v128 b, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpistri(orig_cmpistri orig, v128 a, v128 b, int imm8);
            /// <summary>
            /// Like cmpestrm, this cmpistr variant returns a v128 while its siblings return int.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpistrm(orig_cmpistrm orig, v128 a, v128 b, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpistro(orig_cmpistro orig, v128 a, v128 b, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpistrs(orig_cmpistrs orig, v128 a, v128 b, int imm8);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cmpistrz(orig_cmpistrz orig, v128 a, v128 b, int imm8);

            /// <summary>
            /// Groups the delegates for methods of a nested type named StrBoolArray, which, unlike
            /// the calls above, are invoked on an instance.
            /// </summary>
            public static class StrBoolArray
            {
                /// <summary>
                /// self is the receiver the method runs on. It is typed only as ValueType and
                /// passed by ref, so a hook cannot read its members without converting it to a
                /// concrete type.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GetBit(ref ValueType self, int aindex, int bindex);
                /// <summary>
                /// aindex and bindex are two independent int indices, and a hook must forward them
                /// in this order.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetBit(orig_GetBit orig, ref ValueType self, int aindex, int bindex);
                /// <summary>
                /// Returns nothing, so the call's only effect is whatever the original does to
                /// self.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetBit(ref ValueType self, int aindex, int bindex, bool val);
                /// <summary>
                /// A hook that skips orig prevents the original from running for that call; any
                /// effect then comes only from what the hook itself does through self.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetBit(orig_SetBit orig, ref ValueType self, int aindex, int bindex, bool val);
            }
        }
    }
}
