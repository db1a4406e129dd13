/*
 * Exposes C# events that attach and detach MonoMod hooks on static vector methods of Unity Burst's
 * Arm.Neon class, for the vext, vrev64 and vrev32 families in v64 and v128 forms. Each += runs an
 * add accessor that finds the target method by reflection from its name and parameter types, then
 * hands it with the handler to HookEndpointManager.Add. Each -= repeats the same lookup and calls
 * HookEndpointManager.Remove. These classes keep no state of their own, so add and remove must
 * resolve the same method for a detach to reach the earlier attach. The CS0108 warning stays off
 * for the whole file.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using BurstNeon = Unity.Burst.Intrinsics.Arm.Neon;
using Vec64 = Unity.Burst.Intrinsics.v64;
using Vec128 = Unity.Burst.Intrinsics.v128;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Inside this namespace the name Arm binds to the nested On class, not Unity's, so
            /// typeof can reach the real Unity class only through the BurstNeon alias. The event
            /// has no backing field: only its accessors run, and nothing here can raise it.
            /// </summary>
            public static event Arm.Neon.hook_vext_u16 vext_u16 {
                // Lookup example: the name "vext_u16" with types (v64, v64, int) picks the 64-bit
                // method. Public, NonPublic and Static are all set, so a matching static method is
                // found whatever its visibility, while instance methods are never considered.
                add { HookEndpointManager.Add<Arm.Neon.hook_vext_u16>(typeof(BurstNeon).GetMethod("vext_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64), typeof(Vec64), typeof(int) }, null), value); }
                // Uses the same name, flags and type array as add so that it resolves the same
                // method. Editing one accessor without the other would leave a hook that this
                // remove no longer targets.
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vext_u16>(typeof(BurstNeon).GetMethod("vext_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64), typeof(Vec64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Differs from vext_u16 in both the name string and the type array (v128, v128, int).
            /// Both must match the real signature, or GetMethod finds nothing.
            /// </summary>
            public static event Arm.Neon.hook_vextq_u16 vextq_u16 {
                // Nothing is cached, so reflection runs on every subscription. Each += repeats the
                // GetMethod search before the handler is registered.
                add { HookEndpointManager.Add<Arm.Neon.hook_vextq_u16>(typeof(BurstNeon).GetMethod("vextq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128), typeof(Vec128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vextq_u16>(typeof(BurstNeon).GetMethod("vextq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128), typeof(Vec128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The trailing int is part of the signature used for lookup only. The value a caller
            /// later passes for it plays no part in choosing the method.
            /// </summary>
            public static event Arm.Neon.hook_vext_u32 vext_u32 {
                // The generic argument to Add is the event's own delegate type, so the handler
                // keeps the exact type the subscriber supplied.
                add { HookEndpointManager.Add<Arm.Neon.hook_vext_u32>(typeof(BurstNeon).GetMethod("vext_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64), typeof(Vec64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vext_u32>(typeof(BurstNeon).GetMethod("vext_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64), typeof(Vec64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Same shape as vextq_u16, with u32 in the name. Because the vector types are shared
            /// across suffixes, the name string alone separates the u16, u32, u64 and f32 variants.
            /// </summary>
            public static event Arm.Neon.hook_vextq_u32 vextq_u32 {
                // Name matching in GetMethod is case-sensitive without BindingFlags.IgnoreCase, so
                // the string must match the target's spelling exactly.
                add { HookEndpointManager.Add<Arm.Neon.hook_vextq_u32>(typeof(BurstNeon).GetMethod("vextq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128), typeof(Vec128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vextq_u32>(typeof(BurstNeon).GetMethod("vextq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128), typeof(Vec128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The 64-bit u64 variant keeps the same three-parameter array as the other vext
            /// entries; only the name changes.
            /// </summary>
            public static event Arm.Neon.hook_vext_u64 vext_u64 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vext_u64>(typeof(BurstNeon).GetMethod("vext_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64), typeof(Vec64), typeof(int) }, null), value); }
                // Removal depends on the same resolved method as add. Subscribers should pass the
                // same delegate they added so the manager can match it.
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vext_u64>(typeof(BurstNeon).GetMethod("vext_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64), typeof(Vec64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The 128-bit u64 variant, chosen by the name "vextq_u64" and two v128 parameters plus
            /// int.
            /// </summary>
            public static event Arm.Neon.hook_vextq_u64 vextq_u64 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vextq_u64>(typeof(BurstNeon).GetMethod("vextq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128), typeof(Vec128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vextq_u64>(typeof(BurstNeon).GetMethod("vextq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128), typeof(Vec128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The float variant, still described to reflection as v64 vectors. Element type never
            /// appears in the type array, only in the name.
            /// </summary>
            public static event Arm.Neon.hook_vext_f32 vext_f32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vext_f32>(typeof(BurstNeon).GetMethod("vext_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64), typeof(Vec64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vext_f32>(typeof(BurstNeon).GetMethod("vext_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64), typeof(Vec64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Last of the vext family. Every vext and vextq entry above uses a three-element type
            /// array.
            /// </summary>
            public static event Arm.Neon.hook_vextq_f32 vextq_f32 {
                // Example: "vextq_f32" with (v128, v128, int) selects this overload. The same
                // types with "vext_f32" would miss, because that name is declared here with v64.
                add { HookEndpointManager.Add<Arm.Neon.hook_vextq_f32>(typeof(BurstNeon).GetMethod("vextq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128), typeof(Vec128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vextq_f32>(typeof(BurstNeon).GetMethod("vextq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128), typeof(Vec128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The vrev64 family starts here. These targets take a single vector, so the type array
            /// has one element.
            /// </summary>
            public static event Arm.Neon.hook_vrev64_s8 vrev64_s8 {
                // A one-element array (v64) means only a one-parameter overload named "vrev64_s8"
                // can match. A version of the same name with extra parameters would not be
                // selected.
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64_s8>(typeof(BurstNeon).GetMethod("vrev64_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64_s8>(typeof(BurstNeon).GetMethod("vrev64_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
            }
            /// <summary>
            /// The q form takes a single v128 in place of v64. As with vext, the pair differs in
            /// both name and parameter type.
            /// </summary>
            public static event Arm.Neon.hook_vrev64q_s8 vrev64q_s8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64q_s8>(typeof(BurstNeon).GetMethod("vrev64q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64q_s8>(typeof(BurstNeon).GetMethod("vrev64q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
            }
            /// <summary>
            /// Signed 16-bit variant. It is told apart from vrev64_s8 only by the name, since both
            /// take one v64.
            /// </summary>
            public static event Arm.Neon.hook_vrev64_s16 vrev64_s16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64_s16>(typeof(BurstNeon).GetMethod("vrev64_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64_s16>(typeof(BurstNeon).GetMethod("vrev64_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
            }
            /// <summary>
            /// 128-bit counterpart of vrev64_s16, resolved from "vrev64q_s16" and (v128).
            /// </summary>
            public static event Arm.Neon.hook_vrev64q_s16 vrev64q_s16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64q_s16>(typeof(BurstNeon).GetMethod("vrev64q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64q_s16>(typeof(BurstNeon).GetMethod("vrev64q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
            }
            /// <summary>
            /// Signed 32-bit, 64-bit vector variant, using the same single-v64 lookup.
            /// </summary>
            public static event Arm.Neon.hook_vrev64_s32 vrev64_s32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64_s32>(typeof(BurstNeon).GetMethod("vrev64_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64_s32>(typeof(BurstNeon).GetMethod("vrev64_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
            }
            /// <summary>
            /// Same as vrev64_s32 but resolved with a v128 parameter.
            /// </summary>
            public static event Arm.Neon.hook_vrev64q_s32 vrev64q_s32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64q_s32>(typeof(BurstNeon).GetMethod("vrev64q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64q_s32>(typeof(BurstNeon).GetMethod("vrev64q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
            }
            /// <summary>
            /// The unsigned variants begin here. Their parameter arrays are identical to the signed
            /// ones, so subscribing to vrev64_u8 never touches vrev64_s8.
            /// </summary>
            public static event Arm.Neon.hook_vrev64_u8 vrev64_u8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64_u8>(typeof(BurstNeon).GetMethod("vrev64_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64_u8>(typeof(BurstNeon).GetMethod("vrev64_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
            }
            /// <summary>
            /// Unsigned 8-bit, 128-bit form: the name "vrev64q_u8" with (v128).
            /// </summary>
            public static event Arm.Neon.hook_vrev64q_u8 vrev64q_u8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64q_u8>(typeof(BurstNeon).GetMethod("vrev64q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64q_u8>(typeof(BurstNeon).GetMethod("vrev64q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
            }
            /// <summary>
            /// Unsigned 16-bit with one v64, following the vrev64_s16 lookup with a u16 name.
            /// </summary>
            public static event Arm.Neon.hook_vrev64_u16 vrev64_u16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64_u16>(typeof(BurstNeon).GetMethod("vrev64_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64_u16>(typeof(BurstNeon).GetMethod("vrev64_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
            }
            /// <summary>
            /// 128-bit form of vrev64_u16.
            /// </summary>
            public static event Arm.Neon.hook_vrev64q_u16 vrev64q_u16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64q_u16>(typeof(BurstNeon).GetMethod("vrev64q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64q_u16>(typeof(BurstNeon).GetMethod("vrev64q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
            }
            /// <summary>
            /// Unsigned 32-bit with one v64.
            /// </summary>
            public static event Arm.Neon.hook_vrev64_u32 vrev64_u32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64_u32>(typeof(BurstNeon).GetMethod("vrev64_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64_u32>(typeof(BurstNeon).GetMethod("vrev64_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
            }
            /// <summary>
            /// 128-bit form of vrev64_u32.
            /// </summary>
            public static event Arm.Neon.hook_vrev64q_u32 vrev64q_u32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64q_u32>(typeof(BurstNeon).GetMethod("vrev64q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64q_u32>(typeof(BurstNeon).GetMethod("vrev64q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
            }
            /// <summary>
            /// Float variant, again passed to reflection as one v64.
            /// </summary>
            public static event Arm.Neon.hook_vrev64_f32 vrev64_f32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64_f32>(typeof(BurstNeon).GetMethod("vrev64_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64_f32>(typeof(BurstNeon).GetMethod("vrev64_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
            }
            /// <summary>
            /// Closes the vrev64 family with the 128-bit float form.
            /// </summary>
            public static event Arm.Neon.hook_vrev64q_f32 vrev64q_f32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev64q_f32>(typeof(BurstNeon).GetMethod("vrev64q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev64q_f32>(typeof(BurstNeon).GetMethod("vrev64q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
            }
            /// <summary>
            /// The vrev32 family begins here with the same one-vector signature. "vrev32_s8" and
            /// "vrev64_s8" share the type array (v64), so again only the name separates the two
            /// hooks.
            /// </summary>
            public static event Arm.Neon.hook_vrev32_s8 vrev32_s8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev32_s8>(typeof(BurstNeon).GetMethod("vrev32_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev32_s8>(typeof(BurstNeon).GetMethod("vrev32_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
            }
            /// <summary>
            /// 128-bit form of vrev32_s8, looked up with (v128).
            /// </summary>
            public static event Arm.Neon.hook_vrev32q_s8 vrev32q_s8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev32q_s8>(typeof(BurstNeon).GetMethod("vrev32q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev32q_s8>(typeof(BurstNeon).GetMethod("vrev32q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
            }
            /// <summary>
            /// Signed 16-bit, 64-bit vector variant of vrev32, using a single-v64 array.
            /// </summary>
            public static event Arm.Neon.hook_vrev32_s16 vrev32_s16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev32_s16>(typeof(BurstNeon).GetMethod("vrev32_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev32_s16>(typeof(BurstNeon).GetMethod("vrev32_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec64) }, null), value); }
            }
            /// <summary>
            /// Last event in the file: the name "vrev32q_s16" with a single v128 parameter.
            /// </summary>
            public static event Arm.Neon.hook_vrev32q_s16 vrev32q_s16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vrev32q_s16>(typeof(BurstNeon).GetMethod("vrev32q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
                // Mirrors its add accessor exactly, like every remove here. Keeping each pair in
                // step is what lets -= undo a matching +=.
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vrev32q_s16>(typeof(BurstNeon).GetMethod("vrev32q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec128) }, null), value); }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
