/*
 * Declares delegate types nested in the static partial classes Arm and Neon, each named orig_
 * followed by an intrinsic name. Each delegate only fixes a parameter list and return type that a
 * method or lambda can be bound to. The delegates have no body and no state. Because the classes
 * are partial, any other partial declarations of Arm.Neon in the same assembly merge with these
 * into one type. Every delegate carries EditorBrowsable(Never), which hides it from IDE completion
 * lists but still lets code use it.
 */
using System.ComponentModel;
using ADE = System.ComponentModel.EditorBrowsableAttribute;
using EBS = System.ComponentModel.EditorBrowsableState;
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// ADE and EBS are the aliases declared above, so this attribute is
            /// EditorBrowsable(EditorBrowsableState.Never). It affects only editor tooling, not
            /// compilation or binding. This delegate takes two v64 values and an int and returns a
            /// v64, and every 64-bit vsra_n and vsri_n delegate below has the same shape.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsra_n_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// The vsrad_n and vsrid_n delegates take scalar long or ulong operands in place of
            /// vectors and keep the trailing int. Value-type parameters have no variance, so a
            /// target with ulong parameters cannot be bound to this long signature.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate long orig_vsrad_n_s64(long a0, long a1, int a2);
            [ADE(EBS.Never)]
            public delegate ulong orig_vsrad_n_u64(ulong a0, ulong a1, int a2);
            /// <summary>
            /// The q-suffixed delegates use v128, the 128-bit vector type, where the others use
            /// v64. Assigning a method with the wrong width fails at compile time.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsraq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The vsri_n delegates have exactly the same signatures as the vsra_n ones. Even so,
            /// each is a distinct delegate type, so an instance of one cannot be assigned to the
            /// other without wrapping it.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_s16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_s32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_s64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_s8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_u16(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_u32(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_u64(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 orig_vsri_n_u8(global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, int a2);
            /// <summary>
            /// As with vsrad_n, the signed and unsigned scalar forms are separate types that a
            /// caller has to pick to match the target exactly.
            /// </summary>
            [ADE(EBS.Never)]
            public delegate long orig_vsrid_n_s64(long a0, long a1, int a2);
            [ADE(EBS.Never)]
            public delegate ulong orig_vsrid_n_u64(ulong a0, ulong a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_s16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_s32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_s64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_s8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_u16(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_u32(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_u64(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            [ADE(EBS.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_vsriq_n_u8(global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, int a2);
            /// <summary>
            /// The vst1 delegates return void and take a typed pointer plus a v64. Because of the
            /// pointer they are declared unsafe, so code that creates or invokes them must be
            /// compiled with unsafe code enabled.
            /// </summary>
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_f32(float* a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A v64 spans 64 bits, which is the size of one double or two floats. The pointer type
            /// follows the suffix.
            /// </summary>
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_f64(double* a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_s16(short* a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_s32(int* a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_s64(long* a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// The s8 form pairs sbyte* with a v64. Here the 64 bits span eight sbyte-sized
            /// elements.
            /// </summary>
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_s8(sbyte* a0, global::Unity.Burst.Intrinsics.v64 a1);
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_u16(ushort* a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// As with every pointer delegate here, the delegate type adds no checks of its own.
            /// How a null or misaligned pointer is handled depends entirely on the bound target.
            /// </summary>
            [ADE(EBS.Never)]
            public unsafe delegate void orig_vst1_u32(uint* a0, global::Unity.Burst.Intrinsics.v64 a1);
        }
    }
}
