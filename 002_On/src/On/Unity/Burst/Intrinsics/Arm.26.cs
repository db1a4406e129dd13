#pragma warning disable 414
namespace On.Unity.Burst.Intrinsics {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static partial class Arm {
        public static partial class Neon {

            /// <summary>
            /// Writing Neon.vrsra_n_s64 += handler runs add and -= runs remove. Because the
            /// accessors are custom and there is no backing delegate field, this event cannot be
            /// raised or read; it only forwards handlers to the detour manager.
            /// </summary>
            public static event hook_vrsra_n_s64 vrsra_n_s64 {
                // The global:: prefix matters because inside namespace On.Unity.Burst.Intrinsics,
                // Unity would bind to On.Unity and Arm to this enclosing class, so the lookup
                // would hit the hook class rather than the intrinsics type. Static must be in the
                // flags, since GetMethod with only Public and NonPublic matches nothing. Public
                // and NonPublic together let the method be found at any visibility.
                add => HookEndpointManager.Add<hook_vrsra_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Remove uses the same name, flags and type array as add, so it resolves the same
                // MethodInfo the handler was registered on. If the type list is edited in one
                // accessor and not the other, the detach would aim at a different overload or at
                // none.
                remove => HookEndpointManager.Remove<hook_vrsra_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The q variant differs from the event above only in taking v128 operands instead of
            /// v64. The type array is what picks this overload. GetMethod with a binder and types
            /// returns null when no static method of that name has exactly these parameters.
            /// </summary>
            public static event hook_vrsraq_n_s64 vrsraq_n_s64 {
                // Example: vrsraq_n_s64 += h resolves vrsraq_n_s64(v128, v128, int) and then
                // registers h on it. Each subscription repeats this reflection call.
                add => HookEndpointManager.Add<hook_vrsraq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vrsraq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// This event keeps the two-vector-plus-int shape, moving to an unsigned lane type.
            /// Only the name string and the delegate type change from the signed events, and both
            /// must be changed together if the target is renamed.
            /// </summary>
            public static event hook_vrsra_n_u8 vrsra_n_u8 {
                // The null binder argument selects the default binder. Parameter types must match
                // exactly, so a v128 here would miss this v64 method.
                add => HookEndpointManager.Add<hook_vrsra_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vrsra_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the 128-bit form of vrsra_n_u8: both operands are v128 and the shift count
            /// stays an int.
            /// </summary>
            public static event hook_vrsraq_n_u8 vrsraq_n_u8 {
                add => HookEndpointManager.Add<hook_vrsraq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vrsraq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// This event and the next one target the 16-bit unsigned pair and use the same v64 and
            /// v128 split.
            /// </summary>
            public static event hook_vrsra_n_u16 vrsra_n_u16 {
                add => HookEndpointManager.Add<hook_vrsra_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // The lookup in remove mirrors add argument for argument, so unsubscribing reaches
                // the method the subscription went to.
                remove => HookEndpointManager.Remove<hook_vrsra_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Names with q map to v128 parameters and names without q map to v64. Every event in
            /// this file follows that rule.
            /// </summary>
            public static event hook_vrsraq_n_u16 vrsraq_n_u16 {
                add => HookEndpointManager.Add<hook_vrsraq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vrsraq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// For the 32-bit unsigned non-q form, the type array is v64, v64, int, matching the
            /// other non-q vrsra events.
            /// </summary>
            public static event hook_vrsra_n_u32 vrsra_n_u32 {
                add => HookEndpointManager.Add<hook_vrsra_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vrsra_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the v128 counterpart of the event above, with the same two-operand-plus-int
            /// parameter list.
            /// </summary>
            public static event hook_vrsraq_n_u32 vrsraq_n_u32 {
                add => HookEndpointManager.Add<hook_vrsraq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vrsraq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// This 64-bit unsigned non-q event still uses v64 operands, so the same type array as
            /// the other vrsra_n events applies.
            /// </summary>
            public static event hook_vrsra_n_u64 vrsra_n_u64 {
                add => HookEndpointManager.Add<hook_vrsra_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vrsra_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the last event of the two-operand group; the events after it take a single
            /// vector operand.
            /// </summary>
            public static event hook_vrsraq_n_u64 vrsraq_n_u64 {
                // Example: vrsraq_n_u64 -= h resolves vrsraq_n_u64(v128, v128, int) again and
                // passes h to HookEndpointManager.Remove.
                add => HookEndpointManager.Add<hook_vrsraq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vrsraq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// From this event on, the targets take one vector plus an int, so the type array has
            /// two entries. The three-entry array used above would find no method with these names.
            /// </summary>
            public static event hook_vqshl_n_s8 vqshl_n_s8 {
                // Example: vqshl_n_s8 += h looks up vqshl_n_s8(v64, int) among the static methods
                // of the intrinsics Neon class and hands that method and h to
                // HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_vqshl_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshl_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the q form of the single-operand shift, with one v128 operand and an int.
            /// </summary>
            public static event hook_vqshlq_n_s8 vqshlq_n_s8 {
                add => HookEndpointManager.Add<hook_vqshlq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// This event and its q partner cover 16-bit signed lanes, using v64 without q and v128
            /// with q.
            /// </summary>
            public static event hook_vqshl_n_s16 vqshl_n_s16 {
                add => HookEndpointManager.Add<hook_vqshl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Only the vector width in the type array separates this lookup from vqshl_n_s16's.
            /// </summary>
            public static event hook_vqshlq_n_s16 vqshlq_n_s16 {
                add => HookEndpointManager.Add<hook_vqshlq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The 32-bit signed non-q form is resolved by name with the parameter types v64 and
            /// int.
            /// </summary>
            public static event hook_vqshl_n_s32 vqshl_n_s32 {
                add => HookEndpointManager.Add<hook_vqshl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the v128 counterpart of vqshl_n_s32.
            /// </summary>
            public static event hook_vqshlq_n_s32 vqshlq_n_s32 {
                add => HookEndpointManager.Add<hook_vqshlq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// Like the other non-q events, this 64-bit signed variant is matched on a v64 operand.
            /// </summary>
            public static event hook_vqshl_n_s64 vqshl_n_s64 {
                add => HookEndpointManager.Add<hook_vqshl_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshl_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The 128-bit form of the 64-bit signed shift is matched on v128 and int.
            /// </summary>
            public static event hook_vqshlq_n_s64 vqshlq_n_s64 {
                add => HookEndpointManager.Add<hook_vqshlq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The unsigned single-operand events start here and follow the same v64 and v128 split
            /// as the signed ones.
            /// </summary>
            public static event hook_vqshl_n_u8 vqshl_n_u8 {
                add => HookEndpointManager.Add<hook_vqshl_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshl_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the q form for 8-bit unsigned lanes, with one v128 operand and an int.
            /// </summary>
            public static event hook_vqshlq_n_u8 vqshlq_n_u8 {
                add => HookEndpointManager.Add<hook_vqshlq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The 16-bit unsigned non-q event is resolved with v64 and int.
            /// </summary>
            public static event hook_vqshl_n_u16 vqshl_n_u16 {
                add => HookEndpointManager.Add<hook_vqshl_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshl_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the v128 counterpart of vqshl_n_u16.
            /// </summary>
            public static event hook_vqshlq_n_u16 vqshlq_n_u16 {
                add => HookEndpointManager.Add<hook_vqshlq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The 32-bit unsigned non-q event is resolved with v64 and int.
            /// </summary>
            public static event hook_vqshl_n_u32 vqshl_n_u32 {
                add => HookEndpointManager.Add<hook_vqshl_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshl_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the v128 counterpart of vqshl_n_u32.
            /// </summary>
            public static event hook_vqshlq_n_u32 vqshlq_n_u32 {
                add => HookEndpointManager.Add<hook_vqshlq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The 64-bit unsigned non-q form is the last event here, resolved with v64 and int
            /// like the other non-q single-operand events.
            /// </summary>
            public static event hook_vqshl_n_u64 vqshl_n_u64 {
                // Add and remove here use the same lookup, so a handler added with += is detached
                // from this method by a matching -=.
                add => HookEndpointManager.Add<hook_vqshl_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqshl_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }
    }
}
#pragma warning restore 414
