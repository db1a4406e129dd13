using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;
using Unity.Mathematics;

namespace On.Unity.Burst.Intrinsics;

public static partial class X86
{
    public static partial class Avx2
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from completion lists; the type stays public
        /// and callable. In the v-suffixed shifts, count holds one shift amount per lane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srav_epi32(v256 a, v256 count);

        /// <summary>
        /// The srl forms take a single shift amount from a v128, while the srli forms take it as an
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srl_epi16(v256 a, v128 count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srl_epi32(v256 a, v128 count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srl_epi64(v256 a, v128 count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srli_epi16(v256 a, int imm8);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srli_epi32(v256 a, int imm8);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srli_epi64(v256 a, int imm8);

        /// <summary>
        /// Under the x86 definition this shift moves whole bytes within each 128-bit half, not
        /// single bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srli_si256(v256 a, int imm8);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srlv_epi32(v256 a, v256 count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_srlv_epi64(v256 a, v256 count);

        /// <summary>
        /// Because this signature contains a raw pointer, any code that implements or invokes it
        /// must be compiled with unsafe code enabled. The pointer is passed through as-is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate v256 orig_mm256_stream_load_si256(void* mem_addr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_sub_epi16(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_sub_epi32(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_sub_epi64(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_sub_epi8(v256 a, v256 b);

        /// <summary>
        /// The subs forms saturate instead of wrapping. Under the x86 definition, epu8 computing 3
        /// − 5 gives 0 rather than 254.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_subs_epi16(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_subs_epi8(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_subs_epu16(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_subs_epu8(v256 a, v256 b);

        /// <summary>
        /// Under the x86 definition the unpack forms interleave elements within each 128-bit half
        /// separately, not across the whole 256 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_unpackhi_epi16(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_unpackhi_epi32(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_unpackhi_epi64(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_unpackhi_epi8(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_unpacklo_epi16(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_unpacklo_epi32(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_unpacklo_epi64(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_unpacklo_epi8(v256 a, v256 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v256 orig_mm256_xor_si256(v256 a, v256 b);

        /// <summary>
        /// Although these sit under Avx2, this delegate and the four after it take and return v128,
        /// not v256.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v128 orig_sllv_epi32(v128 a, v128 count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v128 orig_sllv_epi64(v128 a, v128 count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v128 orig_srav_epi32(v128 a, v128 count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v128 orig_srlv_epi32(v128 a, v128 count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate v128 orig_srlv_epi64(v128 a, v128 count);
    }

    /// <summary>
    /// Bmi1 is not partial, unlike X86 and Avx2, so a second declaration of it in another file
    /// would not compile.
    /// </summary>
    public static class Bmi1
    {
        /// <summary>
        /// A hook receives the original routine first, followed by the target's own arguments.
        /// Calling orig(a, b) keeps the default result, and returning without calling it replaces
        /// the routine. Under the x86 definition the result is ~a &amp; b, so a = 1100b and b =
        /// 1010b give 0010b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_andn_u32(orig_andn_u32 orig, uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_andn_u64(orig_andn_u64 orig, ulong a, ulong b);

        /// <summary>
        /// Under the x86 BEXTR layout, control bits 0–7 hold the start and bits 8–15 hold the
        /// length. So start 2 with len 3 is control 0x0302.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_bextr2_u32(orig_bextr2_u32 orig, uint a, uint control);

        /// <summary>
        /// Here control is a ulong, unlike the separate uint start and len of bextr_u64. The Type
        /// array in the matching event must follow that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_bextr2_u64(orig_bextr2_u64 orig, ulong a, ulong control);

        /// <summary>
        /// This form takes start and len as separate arguments, while the bextr2 forms pack both
        /// into control. For example, start 2 and len 3 on 92 (1011100b) pick bits 2 to 4, giving
        /// 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_bextr_u32(orig_bextr_u32 orig, uint a, uint start, uint len);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_bextr_u64(orig_bextr_u64 orig, ulong a, uint start, uint len);

        /// <summary>
        /// Under the x86 definition blsi keeps only the lowest set bit, so 12 (1100b) gives 4 and 0
        /// gives 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_blsi_u32(orig_blsi_u32 orig, uint a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_blsi_u64(orig_blsi_u64 orig, ulong a);

        /// <summary>
        /// Under the x86 definition blsmsk sets every bit up to and including the lowest set bit,
        /// so 12 gives 7 (0111b). An input of 0 gives all ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_blsmsk_u32(orig_blsmsk_u32 orig, uint a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_blsmsk_u64(orig_blsmsk_u64 orig, ulong a);

        /// <summary>
        /// Under the x86 definition blsr clears the lowest set bit, so 12 gives 8 and 0 gives 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_blsr_u32(orig_blsr_u32 orig, uint a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_blsr_u64(orig_blsr_u64 orig, ulong a);

        /// <summary>
        /// Under the x86 definition, tzcnt of 12 (1100b) is 2, and tzcnt of 0 is the operand width,
        /// 32 here. A replacement that never calls orig must handle 0 itself to keep that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_tzcnt_u32(orig_tzcnt_u32 orig, uint a);

        /// <summary>
        /// As with the 32-bit form, except that a zero input yields 64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_tzcnt_u64(orig_tzcnt_u64 orig, ulong a);

        /// <summary>
        /// The orig delegates give the signature of the unhooked routine as it is handed to a hook.
        /// Their parameter order and types must match the target's own list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_andn_u32(uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_andn_u64(ulong a, ulong b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_bextr2_u32(uint a, uint control);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_bextr2_u64(ulong a, ulong control);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_bextr_u32(uint a, uint start, uint len);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_bextr_u64(ulong a, uint start, uint len);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_blsi_u32(uint a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_blsi_u64(ulong a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_blsmsk_u32(uint a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_blsmsk_u64(ulong a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_blsr_u32(uint a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_blsr_u64(ulong a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_tzcnt_u32(uint a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_tzcnt_u64(ulong a);

        /// <summary>
        /// Subscribing installs a hook on Unity.Burst.Intrinsics.X86.Bmi1.andn_u32 that applies to
        /// every caller, and unsubscribing takes it off again. The Type array selects the overload
        /// with two uint parameters. NonPublic is included so the lookup works whatever the
        /// target's visibility is.
        /// </summary>
        public static event hook_andn_u32 andn_u32
        {
            // Every += runs this lookup again, because the MethodInfo is not kept between calls.
            add
            {
                // global:: is required here. Inside namespace On.Unity.Burst.Intrinsics, a bare
                // Unity would bind to On.Unity, and X86.Bmi1 would bind to this wrapper class. The
                // lookup would then reflect over the hook class instead of the real routines.
                HookEndpointManager.Add<hook_andn_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup used by add, so both resolve to the same method.
                // It must be passed the same delegate instance that was added, because a new
                // lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_andn_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(uint), typeof(uint) }, null), value);
            }
        }

        public static event hook_andn_u64 andn_u64
        {
            add
            {
                HookEndpointManager.Add<hook_andn_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_andn_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
        }

        public static event hook_bextr_u32 bextr_u32
        {
            add
            {
                HookEndpointManager.Add<hook_bextr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_bextr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }

        public static event hook_bextr_u64 bextr_u64
        {
            add
            {
                // The Type array must match the target's parameters exactly. Only a is ulong here;
                // start and len stay uint. An all-ulong array would find no method.
                HookEndpointManager.Add<hook_bextr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(ulong), typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_bextr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(ulong), typeof(uint), typeof(uint) }, null), value);
            }
        }

        public static event hook_bextr2_u32 bextr2_u32
        {
            add
            {
                HookEndpointManager.Add<hook_bextr2_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_bextr2_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(uint), typeof(uint) }, null), value);
            }
        }

        public static event hook_bextr2_u64 bextr2_u64
        {
            add
            {
                HookEndpointManager.Add<hook_bextr2_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_bextr2_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
        }

        public static event hook_blsi_u32 blsi_u32
        {
            add
            {
                HookEndpointManager.Add<hook_blsi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        public static event hook_blsi_u64 blsi_u64
        {
            add
            {
                HookEndpointManager.Add<hook_blsi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        public static event hook_blsmsk_u32 blsmsk_u32
        {
            add
            {
                HookEndpointManager.Add<hook_blsmsk_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsmsk_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        public static event hook_blsmsk_u64 blsmsk_u64
        {
            add
            {
                HookEndpointManager.Add<hook_blsmsk_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsmsk_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        public static event hook_blsr_u32 blsr_u32
        {
            add
            {
                HookEndpointManager.Add<hook_blsr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        public static event hook_blsr_u64 blsr_u64
        {
            add
            {
                HookEndpointManager.Add<hook_blsr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        public static event hook_tzcnt_u32 tzcnt_u32
        {
            add
            {
                HookEndpointManager.Add<hook_tzcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_tzcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        public static event hook_tzcnt_u64 tzcnt_u64
        {
            add
            {
                HookEndpointManager.Add<hook_tzcnt_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_tzcnt_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }
    }
}
