namespace On.Unity.Burst.Intrinsics {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Burst.Intrinsics;

    public static partial class Arm {
        public static partial class Neon {

            /// <summary>
            /// Add and Remove each resolve the target afresh by name and exact parameter types, so
            /// both accessors must name the same method, parameter list and delegate type, or
            /// removal looks up a different target than the one the hook was attached to. The name
            /// match is case-sensitive. NonPublic and Static in the flags let the lookup ignore the
            /// routine's visibility, while instance methods never match. If no overload takes
            /// exactly (v128, Int32), GetMethod returns null. Any change to the routine's signature
            /// therefore has to be mirrored in both arrays.
            /// </summary>
            public static event hook_vgetq_lane_s16 vgetq_lane_s16 { add => HookEndpointManager.Add<hook_vgetq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vgetq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(Int32) }, null), value); }
            public static event hook_vgetq_lane_s32 vgetq_lane_s32 { add => HookEndpointManager.Add<hook_vgetq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vgetq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(Int32) }, null), value); }
            /// <summary>
            /// The vgetq routines take the vector first and the lane index second, with no value
            /// parameter. Here 128 / 64 = 2 lanes gives indices 0 and 1.
            /// </summary>
            public static event hook_vgetq_lane_s64 vgetq_lane_s64 { add => HookEndpointManager.Add<hook_vgetq_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vgetq_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(Int32) }, null), value); }
            /// <summary>
            /// A v128 read as floats holds 128 / 32 = 4 lanes, indices 0 to 3.
            /// </summary>
            public static event hook_vgetq_lane_f32 vgetq_lane_f32 { add => HookEndpointManager.Add<hook_vgetq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vgetq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(Int32) }, null), value); }
            /// <summary>
            /// Only the type array tells this routine apart from vsetq_lane_u8. Both share the
            /// (byte, vector, Int32) shape, but this one takes v64. A 64-bit vector holds 64 / 8 =
            /// 8 byte lanes, so the Int32 lane index spans 0 to 7 here.
            /// </summary>
            public static event hook_vset_lane_u8 vset_lane_u8 { add => HookEndpointManager.Add<hook_vset_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(byte), typeof(v64), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vset_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(byte), typeof(v64), typeof(Int32) }, null), value); }
            /// <summary>
            /// UInt16 over v64 gives 64 / 16 = 4 lanes, indices 0 to 3.
            /// </summary>
            public static event hook_vset_lane_u16 vset_lane_u16 { add => HookEndpointManager.Add<hook_vset_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt16), typeof(v64), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vset_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt16), typeof(v64), typeof(Int32) }, null), value); }
            public static event hook_vset_lane_u32 vset_lane_u32 { add => HookEndpointManager.Add<hook_vset_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt32), typeof(v64), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vset_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt32), typeof(v64), typeof(Int32) }, null), value); }
            /// <summary>
            /// A 64-bit vector holds a single 64-bit lane (64 / 64 = 1), so index 0 is the only
            /// lane this routine can address.
            /// </summary>
            public static event hook_vset_lane_u64 vset_lane_u64 { add => HookEndpointManager.Add<hook_vset_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt64), typeof(v64), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vset_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt64), typeof(v64), typeof(Int32) }, null), value); }
            /// <summary>
            /// Signed and unsigned variants differ in the lookup only by the first entry, SByte
            /// here against byte for vset_lane_u8. That entry must match the element type exactly,
            /// because GetMethod does no conversion between them.
            /// </summary>
            public static event hook_vset_lane_s8 vset_lane_s8 { add => HookEndpointManager.Add<hook_vset_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(SByte), typeof(v64), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vset_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(SByte), typeof(v64), typeof(Int32) }, null), value); }
            public static event hook_vset_lane_s16 vset_lane_s16 { add => HookEndpointManager.Add<hook_vset_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int16), typeof(v64), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vset_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int16), typeof(v64), typeof(Int32) }, null), value); }
            public static event hook_vset_lane_s32 vset_lane_s32 { add => HookEndpointManager.Add<hook_vset_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int32), typeof(v64), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vset_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int32), typeof(v64), typeof(Int32) }, null), value); }
            public static event hook_vset_lane_s64 vset_lane_s64 { add => HookEndpointManager.Add<hook_vset_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int64), typeof(v64), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vset_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int64), typeof(v64), typeof(Int32) }, null), value); }
            /// <summary>
            /// Single over v64 gives 64 / 32 = 2 float lanes, indices 0 and 1.
            /// </summary>
            public static event hook_vset_lane_f32 vset_lane_f32 { add => HookEndpointManager.Add<hook_vset_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Single), typeof(v64), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vset_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Single), typeof(v64), typeof(Int32) }, null), value); }
            /// <summary>
            /// This is the same shape as vset_lane_u8 but over v128, which holds 128 / 8 = 16 byte
            /// lanes with indices 0 to 15. Writing v64 instead of v128 in either array would bind
            /// this event to the 64-bit routine.
            /// </summary>
            public static event hook_vsetq_lane_u8 vsetq_lane_u8 { add => HookEndpointManager.Add<hook_vsetq_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(byte), typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vsetq_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(byte), typeof(v128), typeof(Int32) }, null), value); }
            public static event hook_vsetq_lane_u16 vsetq_lane_u16 { add => HookEndpointManager.Add<hook_vsetq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt16), typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vsetq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt16), typeof(v128), typeof(Int32) }, null), value); }
            public static event hook_vsetq_lane_u32 vsetq_lane_u32 { add => HookEndpointManager.Add<hook_vsetq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt32), typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vsetq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt32), typeof(v128), typeof(Int32) }, null), value); }
            /// <summary>
            /// A v128 holds 128 / 64 = 2 lanes of 64 bits, so the lane index here is 0 or 1.
            /// </summary>
            public static event hook_vsetq_lane_u64 vsetq_lane_u64 { add => HookEndpointManager.Add<hook_vsetq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt64), typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vsetq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(UInt64), typeof(v128), typeof(Int32) }, null), value); }
            public static event hook_vsetq_lane_s8 vsetq_lane_s8 { add => HookEndpointManager.Add<hook_vsetq_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(SByte), typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vsetq_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(SByte), typeof(v128), typeof(Int32) }, null), value); }
            public static event hook_vsetq_lane_s16 vsetq_lane_s16 { add => HookEndpointManager.Add<hook_vsetq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int16), typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vsetq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int16), typeof(v128), typeof(Int32) }, null), value); }
            public static event hook_vsetq_lane_s32 vsetq_lane_s32 { add => HookEndpointManager.Add<hook_vsetq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int32), typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vsetq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int32), typeof(v128), typeof(Int32) }, null), value); }
            public static event hook_vsetq_lane_s64 vsetq_lane_s64 { add => HookEndpointManager.Add<hook_vsetq_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int64), typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vsetq_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Int64), typeof(v128), typeof(Int32) }, null), value); }
            /// <summary>
            /// Single over v128 gives 128 / 32 = 4 float lanes, indices 0 to 3.
            /// </summary>
            public static event hook_vsetq_lane_f32 vsetq_lane_f32 { add => HookEndpointManager.Add<hook_vsetq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Single), typeof(v128), typeof(Int32) }, null), value); remove => HookEndpointManager.Remove<hook_vsetq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Single), typeof(v128), typeof(Int32) }, null), value); }
            /// <summary>
            /// The third parameter is a plain Single rather than a vector, and that is what
            /// identifies this _n form in the lookup. With v64 operands it pairs with 64 / 32 = 2
            /// float lanes.
            /// </summary>
            public static event hook_vfma_n_f32 vfma_n_f32 { add => HookEndpointManager.Add<hook_vfma_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v64), typeof(v64), typeof(Single) }, null), value); remove => HookEndpointManager.Remove<hook_vfma_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v64), typeof(v64), typeof(Single) }, null), value); }
            /// <summary>
            /// This is the 128-bit counterpart of vfma_n_f32. Its v128 operands give 128 / 32 = 4
            /// float lanes alongside the Single scalar.
            /// </summary>
            public static event hook_vfmaq_n_f32 vfmaq_n_f32 { add => HookEndpointManager.Add<hook_vfmaq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(v128), typeof(Single) }, null), value); remove => HookEndpointManager.Remove<hook_vfmaq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v128), typeof(v128), typeof(Single) }, null), value); }
            /// <summary>
            /// Unlike the lane routines, this lookup has no Int32 index. Both operands are v64, and
            /// each holds exactly one 64-bit double.
            /// </summary>
            public static event hook_vadd_f64 vadd_f64 { add => HookEndpointManager.Add<hook_vadd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v64), typeof(v64) }, null), value); remove => HookEndpointManager.Remove<hook_vadd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(v64), typeof(v64) }, null), value); }
        }
    }
}
