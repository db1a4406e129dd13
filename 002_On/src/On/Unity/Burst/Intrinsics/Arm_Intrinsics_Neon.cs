/*
 * Lets callers attach and detach MonoMod hooks on static methods of Burst's Arm Neon intrinsics
 * class by subscribing to C# events. Each event's add accessor finds the target method by
 * reflection, using its name and exact parameter types, and passes that method and the handler to
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No delegate is stored here, so all hook state lives in
 * HookEndpointManager. The lookup runs again on every subscribe and unsubscribe, and nothing is
 * cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using BurstNeon = global::Unity.Burst.Intrinsics.Arm.Neon;
using V64 = global::Unity.Burst.Intrinsics.v64;
using V128 = global::Unity.Burst.Intrinsics.v128;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// These are custom event accessors with no backing delegate field, so the event cannot
            /// be raised from here. Subscribing installs a hook, and unsubscribing removes one.
            /// </summary>
            public static event hook_vqrshrn_high_n_u64 vqrshrn_high_n_u64
            {
                // The GetMethod overload used takes a name, binding flags, a binder, parameter
                // types and modifiers. Public | NonPublic | Static finds the static method
                // whatever its visibility, and instance methods never match. With Type[] { V64,
                // V128, int }, only a three-parameter method whose parameters are exactly those
                // types, in that order, is selected. If none matches, GetMethod returns null, and
                // that null is what reaches Add.
                add { HookEndpointManager.Add<hook_vqrshrn_high_n_u64>(typeof(BurstNeon).GetMethod("vqrshrn_high_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V128), typeof(int) }, null), value); }
                // This must resolve the same method as the add accessor, so its name, flags and
                // Type array have to stay identical to those on the line above. If someone edits
                // one and not the other, a handler added to one method is removed from a different
                // method or from none.
                remove { HookEndpointManager.Remove<hook_vqrshrn_high_n_u64>(typeof(BurstNeon).GetMethod("vqrshrn_high_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V128), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The six vshll_high_n events share the same Type array, { V128, int }, so only the
            /// name string separates s8 from u32. A typo in the name cannot fall back to a sibling;
            /// it makes the lookup fail.
            /// </summary>
            public static event hook_vshll_high_n_s8 vshll_high_n_s8
            {
                // An example with two parameters: GetMethod("vshll_high_n_s8", flags, null, {
                // V128, int }, null) matches a static method vshll_high_n_s8(v128, int) and
                // nothing with an extra or reordered parameter.
                add { HookEndpointManager.Add<hook_vshll_high_n_s8>(typeof(BurstNeon).GetMethod("vshll_high_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vshll_high_n_s8>(typeof(BurstNeon).GetMethod("vshll_high_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
            }

            /// <summary>
            /// This follows the same pattern as vshll_high_n_s8, with only the method name changed.
            /// </summary>
            public static event hook_vshll_high_n_s16 vshll_high_n_s16
            {
                add { HookEndpointManager.Add<hook_vshll_high_n_s16>(typeof(BurstNeon).GetMethod("vshll_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
                // The remove lookup repeats the add lookup, so the same method is resolved when
                // the handler is detached.
                remove { HookEndpointManager.Remove<hook_vshll_high_n_s16>(typeof(BurstNeon).GetMethod("vshll_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The same two-parameter lookup is used here, and the name alone picks the 32-bit
            /// signed variant.
            /// </summary>
            public static event hook_vshll_high_n_s32 vshll_high_n_s32
            {
                add { HookEndpointManager.Add<hook_vshll_high_n_s32>(typeof(BurstNeon).GetMethod("vshll_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vshll_high_n_s32>(typeof(BurstNeon).GetMethod("vshll_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The unsigned variants start here. Their parameter list is also { V128, int }, so
            /// signedness is carried only by the name string.
            /// </summary>
            public static event hook_vshll_high_n_u8 vshll_high_n_u8
            {
                add { HookEndpointManager.Add<hook_vshll_high_n_u8>(typeof(BurstNeon).GetMethod("vshll_high_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vshll_high_n_u8>(typeof(BurstNeon).GetMethod("vshll_high_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
            }

            /// <summary>
            /// This is the same pattern for the 16-bit unsigned variant.
            /// </summary>
            public static event hook_vshll_high_n_u16 vshll_high_n_u16
            {
                add { HookEndpointManager.Add<hook_vshll_high_n_u16>(typeof(BurstNeon).GetMethod("vshll_high_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vshll_high_n_u16>(typeof(BurstNeon).GetMethod("vshll_high_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
            }

            /// <summary>
            /// This is the last of the vshll_high_n group, with an identical Type array.
            /// </summary>
            public static event hook_vshll_high_n_u32 vshll_high_n_u32
            {
                add { HookEndpointManager.Add<hook_vshll_high_n_u32>(typeof(BurstNeon).GetMethod("vshll_high_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vshll_high_n_u32>(typeof(BurstNeon).GetMethod("vshll_high_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int) }, null), value); }
            }

            /// <summary>
            /// These scalar variants take plain 64-bit integers rather than vector types. Here the
            /// Type array is { long, long, int }.
            /// </summary>
            public static event hook_vsrid_n_s64 vsrid_n_s64
            {
                // The match is exact. If ulong were written here in place of long, this lookup
                // would return null even though a method with this name exists with long
                // parameters.
                add { HookEndpointManager.Add<hook_vsrid_n_s64>(typeof(BurstNeon).GetMethod("vsrid_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vsrid_n_s64>(typeof(BurstNeon).GetMethod("vsrid_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long), typeof(int) }, null), value); }
            }

            /// <summary>
            /// This is the unsigned counterpart of vsrid_n_s64. Its Type array uses ulong for both
            /// value parameters, and it must match the target's declared parameter types.
            /// </summary>
            public static event hook_vsrid_n_u64 vsrid_n_u64
            {
                add { HookEndpointManager.Add<hook_vsrid_n_u64>(typeof(BurstNeon).GetMethod("vsrid_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vsrid_n_u64>(typeof(BurstNeon).GetMethod("vsrid_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(int) }, null), value); }
            }

            /// <summary>
            /// vslid_n_s64 has the same shape as vsrid_n_s64, { long, long, int }, and only the
            /// name differs.
            /// </summary>
            public static event hook_vslid_n_s64 vslid_n_s64
            {
                add { HookEndpointManager.Add<hook_vslid_n_s64>(typeof(BurstNeon).GetMethod("vslid_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vslid_n_s64>(typeof(BurstNeon).GetMethod("vslid_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long), typeof(int) }, null), value); }
            }

            /// <summary>
            /// This is the unsigned form of vslid_n_s64, with ulong in both value positions.
            /// </summary>
            public static event hook_vslid_n_u64 vslid_n_u64
            {
                add { HookEndpointManager.Add<hook_vslid_n_u64>(typeof(BurstNeon).GetMethod("vslid_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vslid_n_u64>(typeof(BurstNeon).GetMethod("vslid_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The conversion events take a single vector argument. The plain names use { V64 },
            /// and the names with q use { V128 }, as the paired events below show.
            /// </summary>
            public static event hook_vcvtn_s32_f32 vcvtn_s32_f32
            {
                // With a one-element Type array, a method that has this name but a different arity
                // or argument type is not selected.
                add { HookEndpointManager.Add<hook_vcvtn_s32_f32>(typeof(BurstNeon).GetMethod("vcvtn_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtn_s32_f32>(typeof(BurstNeon).GetMethod("vcvtn_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            /// <summary>
            /// This is the q form of vcvtn_s32_f32. The argument type changes from V64 to V128, and
            /// nothing else changes.
            /// </summary>
            public static event hook_vcvtnq_s32_f32 vcvtnq_s32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtnq_s32_f32>(typeof(BurstNeon).GetMethod("vcvtnq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtnq_s32_f32>(typeof(BurstNeon).GetMethod("vcvtnq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// This is the unsigned-result variant. Its parameter is still V64, so only the name
            /// differs from vcvtn_s32_f32.
            /// </summary>
            public static event hook_vcvtn_u32_f32 vcvtn_u32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtn_u32_f32>(typeof(BurstNeon).GetMethod("vcvtn_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtn_u32_f32>(typeof(BurstNeon).GetMethod("vcvtn_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            /// <summary>
            /// This is the V128 form of vcvtn_u32_f32.
            /// </summary>
            public static event hook_vcvtnq_u32_f32 vcvtnq_u32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtnq_u32_f32>(typeof(BurstNeon).GetMethod("vcvtnq_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtnq_u32_f32>(typeof(BurstNeon).GetMethod("vcvtnq_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The vcvtm group repeats the vcvtn layout exactly: s32 and u32 results, each in a V64
            /// form and a q form with V128.
            /// </summary>
            public static event hook_vcvtm_s32_f32 vcvtm_s32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtm_s32_f32>(typeof(BurstNeon).GetMethod("vcvtm_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtm_s32_f32>(typeof(BurstNeon).GetMethod("vcvtm_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            /// <summary>
            /// This is the q variant, so its Type array is { V128 }.
            /// </summary>
            public static event hook_vcvtmq_s32_f32 vcvtmq_s32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtmq_s32_f32>(typeof(BurstNeon).GetMethod("vcvtmq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtmq_s32_f32>(typeof(BurstNeon).GetMethod("vcvtmq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The unsigned vcvtm variant takes a V64 argument.
            /// </summary>
            public static event hook_vcvtm_u32_f32 vcvtm_u32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtm_u32_f32>(typeof(BurstNeon).GetMethod("vcvtm_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtm_u32_f32>(typeof(BurstNeon).GetMethod("vcvtm_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            /// <summary>
            /// The unsigned q variant takes a V128 argument.
            /// </summary>
            public static event hook_vcvtmq_u32_f32 vcvtmq_u32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtmq_u32_f32>(typeof(BurstNeon).GetMethod("vcvtmq_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtmq_u32_f32>(typeof(BurstNeon).GetMethod("vcvtmq_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The vcvtp group uses the same four-event layout and the same Type arrays as the
            /// vcvtn and vcvtm groups.
            /// </summary>
            public static event hook_vcvtp_s32_f32 vcvtp_s32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtp_s32_f32>(typeof(BurstNeon).GetMethod("vcvtp_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtp_s32_f32>(typeof(BurstNeon).GetMethod("vcvtp_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            public static event hook_vcvtpq_s32_f32 vcvtpq_s32_f32
            {
                // Add and remove both pass { V128 } here, which keeps them consistent.
                add { HookEndpointManager.Add<hook_vcvtpq_s32_f32>(typeof(BurstNeon).GetMethod("vcvtpq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtpq_s32_f32>(typeof(BurstNeon).GetMethod("vcvtpq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The unsigned vcvtp variant takes a V64 argument.
            /// </summary>
            public static event hook_vcvtp_u32_f32 vcvtp_u32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtp_u32_f32>(typeof(BurstNeon).GetMethod("vcvtp_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtp_u32_f32>(typeof(BurstNeon).GetMethod("vcvtp_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            /// <summary>
            /// The unsigned q variant of vcvtp takes a V128 argument.
            /// </summary>
            public static event hook_vcvtpq_u32_f32 vcvtpq_u32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtpq_u32_f32>(typeof(BurstNeon).GetMethod("vcvtpq_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtpq_u32_f32>(typeof(BurstNeon).GetMethod("vcvtpq_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The vcvta group follows the same scheme, and the plain name takes { V64 }.
            /// </summary>
            public static event hook_vcvta_s32_f32 vcvta_s32_f32
            {
                add { HookEndpointManager.Add<hook_vcvta_s32_f32>(typeof(BurstNeon).GetMethod("vcvta_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvta_s32_f32>(typeof(BurstNeon).GetMethod("vcvta_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            /// <summary>
            /// This is the q variant of vcvta_s32_f32, with a V128 parameter.
            /// </summary>
            public static event hook_vcvtaq_s32_f32 vcvtaq_s32_f32
            {
                add { HookEndpointManager.Add<hook_vcvtaq_s32_f32>(typeof(BurstNeon).GetMethod("vcvtaq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcvtaq_s32_f32>(typeof(BurstNeon).GetMethod("vcvtaq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// This is the last event in the class. Its lookup uses { V64 }, the same as the other
            /// non-q unsigned conversions.
            /// </summary>
            public static event hook_vcvta_u32_f32 vcvta_u32_f32
            {
                add { HookEndpointManager.Add<hook_vcvta_u32_f32>(typeof(BurstNeon).GetMethod("vcvta_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                // As in every event above, remove repeats the add lookup exactly, so detaching
                // resolves the same target method.
                remove { HookEndpointManager.Remove<hook_vcvta_u32_f32>(typeof(BurstNeon).GetMethod("vcvta_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }
        }
    }
}
