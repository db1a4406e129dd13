#pragma warning disable CS1591

namespace IL.Unity.Burst.Intrinsics
{
    using System;
    using System.Reflection;
    using global::Unity.Burst.Intrinsics;
    using MonoMod.Cil;

    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The Func type arguments are the target's parameter types followed by its return
            /// type: here two v64 operands and a v64 result. The delegate is never invoked; it only
            /// selects the overload, and GetMethodInfo reads its target method. The global:: prefix
            /// is needed because, inside namespace IL.Unity.Burst.Intrinsics, a bare Unity would
            /// bind to IL.Unity instead of the Unity.Burst assembly's namespace.
            /// </summary>
            public static event ILContext.Manipulator vminnm_f32 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>(global::Unity.Burst.Intrinsics.Arm.Neon.vminnm_f32).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>(global::Unity.Burst.Intrinsics.Arm.Neon.vminnm_f32).GetMethodInfo(), value); }
            /// <summary>
            /// The 128-bit variant follows the same pattern. Here v128 is written unqualified and
            /// resolves through the using directive for global::Unity.Burst.Intrinsics. If the
            /// target's signature changes, the method-group conversion to this Func no longer
            /// compiles, so the type arguments must be kept in step with it.
            /// </summary>
            public static event ILContext.Manipulator vminnmq_f32 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<v128, v128, v128>(global::Unity.Burst.Intrinsics.Arm.Neon.vminnmq_f32).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<v128, v128, v128>(global::Unity.Burst.Intrinsics.Arm.Neon.vminnmq_f32).GetMethodInfo(), value); }
            /// <summary>
            /// This has the same shape as the f32 event above. The name picks the method, and the
            /// v64 delegate type picks the overload, so a mistyped name or a wrong width fails at
            /// compile time rather than hooking a different method.
            /// </summary>
            public static event ILContext.Manipulator vminnm_f64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>(global::Unity.Burst.Intrinsics.Arm.Neon.vminnm_f64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>(global::Unity.Burst.Intrinsics.Arm.Neon.vminnm_f64).GetMethodInfo(), value); }
            /// <summary>
            /// The 128-bit f64 counterpart uses the same v128, v128 to v128 delegate shape as
            /// vminnmq_f32.
            /// </summary>
            public static event ILContext.Manipulator vminnmq_f64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<v128, v128, v128>(global::Unity.Burst.Intrinsics.Arm.Neon.vminnmq_f64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<v128, v128, v128>(global::Unity.Burst.Intrinsics.Arm.Neon.vminnmq_f64).GetMethodInfo(), value); }
            /// <summary>
            /// Both operands and the result are long. The add accessor calls Modify every time a
            /// handler is added, so adding the same delegate twice registers it twice.
            /// </summary>
            public static event ILContext.Manipulator vshld_s64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<long, long, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vshld_s64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<long, long, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vshld_s64).GetMethodInfo(), value); }
            /// <summary>
            /// The first operand and the result are ulong, but the second operand stays a signed
            /// long. Writing Func&lt;ulong, ulong, ulong&gt; would not convert, because parameter
            /// types must match exactly in a method-group conversion.
            /// </summary>
            public static event ILContext.Manipulator vshld_u64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<ulong, long, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vshld_u64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<ulong, long, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vshld_u64).GetMethodInfo(), value); }
            /// <summary>
            /// The signed saturating variants from here to vqshld_s64 pair two operands of the same
            /// width with a result of that width. For example, sbyte and sbyte give sbyte.
            /// </summary>
            public static event ILContext.Manipulator vqshlb_s8 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<sbyte, sbyte, sbyte>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshlb_s8).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<sbyte, sbyte, sbyte>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshlb_s8).GetMethodInfo(), value); }
            /// <summary>
            /// The 16-bit signed form uses short for both operands and the result.
            /// </summary>
            public static event ILContext.Manipulator vqshlh_s16 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<short, short, short>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshlh_s16).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<short, short, short>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshlh_s16).GetMethodInfo(), value); }
            /// <summary>
            /// The 32-bit signed form uses int for both operands and the result.
            /// </summary>
            public static event ILContext.Manipulator vqshls_s32 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<int, int, int>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshls_s32).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<int, int, int>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshls_s32).GetMethodInfo(), value); }
            /// <summary>
            /// The 64-bit signed form uses long throughout, the same delegate shape as vshld_s64
            /// but a different target method.
            /// </summary>
            public static event ILContext.Manipulator vqshld_s64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<long, long, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshld_s64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<long, long, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshld_s64).GetMethodInfo(), value); }
            /// <summary>
            /// In the unsigned forms the first operand and the result are unsigned, while the
            /// second operand is signed at the same width. Here that is byte with sbyte, giving
            /// byte.
            /// </summary>
            public static event ILContext.Manipulator vqshlb_u8 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<byte, sbyte, byte>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshlb_u8).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<byte, sbyte, byte>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshlb_u8).GetMethodInfo(), value); }
            /// <summary>
            /// This is the 16-bit unsigned form: a ushort value, a short second operand and a
            /// ushort result.
            /// </summary>
            public static event ILContext.Manipulator vqshlh_u16 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<ushort, short, ushort>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshlh_u16).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<ushort, short, ushort>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshlh_u16).GetMethodInfo(), value); }
            /// <summary>
            /// This is the 32-bit unsigned form: a uint value, an int second operand and a uint
            /// result.
            /// </summary>
            public static event ILContext.Manipulator vqshls_u32 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<uint, int, uint>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshls_u32).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<uint, int, uint>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshls_u32).GetMethodInfo(), value); }
            /// <summary>
            /// The 64-bit unsigned form has the ulong, long to ulong shape also used by vshld_u64
            /// and vrshld_u64.
            /// </summary>
            public static event ILContext.Manipulator vqshld_u64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<ulong, long, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshld_u64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<ulong, long, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vqshld_u64).GetMethodInfo(), value); }
            /// <summary>
            /// The delegate shape matches vshld_s64. Only the method group named in the conversion
            /// differs, so each event still hooks its own method.
            /// </summary>
            public static event ILContext.Manipulator vrshld_s64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<long, long, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vrshld_s64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<long, long, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vrshld_s64).GetMethodInfo(), value); }
            /// <summary>
            /// The unsigned counterpart keeps the signed long second operand.
            /// </summary>
            public static event ILContext.Manipulator vrshld_u64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<ulong, long, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vrshld_u64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<ulong, long, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vrshld_u64).GetMethodInfo(), value); }
            /// <summary>
            /// The signed forms from here to vqrshld_s64 repeat the same-width pattern of the vqshl
            /// events, now targeting the vqrshl methods.
            /// </summary>
            public static event ILContext.Manipulator vqrshlb_s8 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<sbyte, sbyte, sbyte>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshlb_s8).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<sbyte, sbyte, sbyte>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshlb_s8).GetMethodInfo(), value); }
            /// <summary>
            /// Both operands and the result are short.
            /// </summary>
            public static event ILContext.Manipulator vqrshlh_s16 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<short, short, short>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshlh_s16).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<short, short, short>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshlh_s16).GetMethodInfo(), value); }
            /// <summary>
            /// Both operands and the result are int.
            /// </summary>
            public static event ILContext.Manipulator vqrshls_s32 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<int, int, int>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshls_s32).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<int, int, int>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshls_s32).GetMethodInfo(), value); }
            /// <summary>
            /// Both operands and the result are long.
            /// </summary>
            public static event ILContext.Manipulator vqrshld_s64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<long, long, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshld_s64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<long, long, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshld_s64).GetMethodInfo(), value); }
            /// <summary>
            /// The unsigned forms from here to vqrshld_u64 again pair an unsigned value with a
            /// signed second operand of equal width. Here that is byte with sbyte.
            /// </summary>
            public static event ILContext.Manipulator vqrshlb_u8 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<byte, sbyte, byte>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshlb_u8).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<byte, sbyte, byte>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshlb_u8).GetMethodInfo(), value); }
            /// <summary>
            /// This pairs a ushort value with a short second operand and returns ushort.
            /// </summary>
            public static event ILContext.Manipulator vqrshlh_u16 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<ushort, short, ushort>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshlh_u16).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<ushort, short, ushort>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshlh_u16).GetMethodInfo(), value); }
            /// <summary>
            /// This pairs a uint value with an int second operand and returns uint.
            /// </summary>
            public static event ILContext.Manipulator vqrshls_u32 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<uint, int, uint>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshls_u32).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<uint, int, uint>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshls_u32).GetMethodInfo(), value); }
            /// <summary>
            /// This pairs a ulong value with a long second operand and returns ulong, matching the
            /// shape of vqshld_u64.
            /// </summary>
            public static event ILContext.Manipulator vqrshld_u64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<ulong, long, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshld_u64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<ulong, long, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vqrshld_u64).GetMethodInfo(), value); }
            /// <summary>
            /// Unlike the events above, the second parameter is an int even though the first
            /// operand and the result are long, so the Func is long, int to long.
            /// </summary>
            public static event ILContext.Manipulator vshrd_n_s64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<long, int, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vshrd_n_s64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<long, int, long>(global::Unity.Burst.Intrinsics.Arm.Neon.vshrd_n_s64).GetMethodInfo(), value); }
            /// <summary>
            /// The unsigned counterpart also takes an int second parameter, with ulong for the
            /// value and the result. As with every event here, remove must receive the delegate
            /// that add received so that Unmodify can match the registration.
            /// </summary>
            public static event ILContext.Manipulator vshrd_n_u64 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(new Func<ulong, int, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vshrd_n_u64).GetMethodInfo(), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(new Func<ulong, int, ulong>(global::Unity.Burst.Intrinsics.Arm.Neon.vshrd_n_u64).GetMethodInfo(), value); }
        }
    }
}
