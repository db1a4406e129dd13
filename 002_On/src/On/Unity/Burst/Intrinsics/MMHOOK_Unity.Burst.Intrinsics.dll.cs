/*
 * Lets callers attach and detach MonoMod hooks on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon using ordinary C# event syntax. Each event's add accessor finds
 * one target method by reflection, by name and exact parameter list, then hands that MethodInfo
 * and the subscribed delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and passes both to HookEndpointManager.Remove. The events hold no state: nothing is
 * cached, so every += or -= runs a fresh GetMethod call, and all record of attached handlers lives
 * inside HookEndpointManager.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Collections.Generic;
using Unity.Burst.Intrinsics;
#pragma warning disable CS0108 // hides inherited member

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Writing Neon.vqshlq_n_u64 += handler runs the add accessor below, and -= runs the
            /// remove accessor. The delegate type hook_vqshlq_n_u64 is also the generic argument
            /// given to HookEndpointManager, so only handlers of that exact type can be attached
            /// here.
            /// </summary>
            public static event hook_vqshlq_n_u64 vqshlq_n_u64 {
                // The query asks for a static method, public or not, named vqshlq_n_u64 whose
                // parameters are exactly (v128, int). The null binder selects the default binder,
                // and the trailing null means no parameter modifiers. When nothing matches,
                // GetMethod returns null instead of throwing.
                add => HookEndpointManager.Add<hook_vqshlq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                // Add and remove must stay in step. If the name or the Type array on this line is
                // edited without the same change to the add line above, the two accessors resolve
                // different methods, and a removal no longer targets what was attached.
                remove => HookEndpointManager.Remove<hook_vqshlq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// vqshlu_n_s8 is resolved with a v64 first parameter, while vqshluq_n_s8 below uses
            /// v128. If v64 were changed to v128 here, the lookup would search for a vqshlu_n_s8
            /// taking v128 instead, and GetMethod would yield null if no such overload exists.
            /// </summary>
            public static event hook_vqshlu_n_s8 vqshlu_n_s8 {
                // The method name is a plain string, separate from the event name above it. Only
                // this literal decides which method is hooked, so renaming the event alone leaves
                // the target unchanged.
                add => HookEndpointManager.Add<hook_vqshlu_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlu_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
            /// <summary>
            /// This is the v128 counterpart of the previous event. Throughout the vqshlu family in
            /// this file, names with the q suffix pair with v128 and names without it pair with
            /// v64.
            /// </summary>
            public static event hook_vqshluq_n_s8 vqshluq_n_s8 {
                // BindingFlags.Static limits the match to static members, so an instance method
                // with this name and signature would not be found. NonPublic widens the search to
                // non-public statics with the same shape.
                add => HookEndpointManager.Add<hook_vqshluq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshluq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqshlu_n_s16 through its (v64, int) overload, following the same v64 rule as
            /// vqshlu_n_s8.
            /// </summary>
            public static event hook_vqshlu_n_s16 vqshlu_n_s16 {
                add => HookEndpointManager.Add<hook_vqshlu_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                // Removal resolves (v64, int) again, matching the add accessor, so a handler added
                // with += is passed back against the same MethodInfo.
                remove => HookEndpointManager.Remove<hook_vqshlu_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqshluq_n_s16 by its (v128, int) signature; the int argument type is identical
            /// across every event in this file.
            /// </summary>
            public static event hook_vqshluq_n_s16 vqshluq_n_s16 {
                add => HookEndpointManager.Add<hook_vqshluq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshluq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// vqshlu_n_s32 follows the v64 pattern. Each subscription performs its own reflection
            /// lookup, so attaching several handlers means one GetMethod call per handler.
            /// </summary>
            public static event hook_vqshlu_n_s32 vqshlu_n_s32 {
                add => HookEndpointManager.Add<hook_vqshlu_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlu_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
            /// <summary>
            /// vqshluq_n_s32 is resolved with v128; only the name string and the first parameter
            /// type differ from the event above.
            /// </summary>
            public static event hook_vqshluq_n_s32 vqshluq_n_s32 {
                add => HookEndpointManager.Add<hook_vqshluq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshluq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// vqshlu_n_s64 uses v64, the last non-q entry of the vqshlu family before the
            /// shift-right events begin.
            /// </summary>
            public static event hook_vqshlu_n_s64 vqshlu_n_s64 {
                add => HookEndpointManager.Add<hook_vqshlu_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshlu_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlu_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
            /// <summary>
            /// vqshluq_n_s64 uses v128 and closes the vqshlu group; from here onward every lookup
            /// in this file names v128 as the first parameter.
            /// </summary>
            public static event hook_vqshluq_n_s64 vqshluq_n_s64 {
                add => HookEndpointManager.Add<hook_vqshluq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshluq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluq_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Unlike the vqshlu pairs, the six vshrn_n_ events that follow, signed s16 through
            /// unsigned u64, all resolve a (v128, int) signature. None of them has a v64 partner
            /// here.
            /// </summary>
            public static event hook_vshrn_n_s16 vshrn_n_s16 {
                // Name matching under these flags is case-sensitive because IgnoreCase is not set.
                // The literal must match the target method's spelling exactly, capitals included.
                add => HookEndpointManager.Add<hook_vshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vshrn_n_s32, which is resolved the same way as vshrn_n_s16 and differs only in
            /// its name string.
            /// </summary>
            public static event hook_vshrn_n_s32 vshrn_n_s32 {
                add => HookEndpointManager.Add<hook_vshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vshrn_n_s64 on its (v128, int) overload.
            /// </summary>
            public static event hook_vshrn_n_s64 vshrn_n_s64 {
                add => HookEndpointManager.Add<hook_vshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// The unsigned vshrn_n_ variants begin here. Element suffix u16 versus s16 is carried
            /// only in the name string, because the Type array (v128, int) is the same for both.
            /// </summary>
            public static event hook_vshrn_n_u16 vshrn_n_u16 {
                add => HookEndpointManager.Add<hook_vshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vshrn_n_u32. Its add and remove lines pass identical lookup arguments, and
            /// that equality is the invariant every event here keeps.
            /// </summary>
            public static event hook_vshrn_n_u32 vshrn_n_u32 {
                add => HookEndpointManager.Add<hook_vshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vshrn_n_u64, the last vshrn_n_ entry.
            /// </summary>
            public static event hook_vshrn_n_u64 vshrn_n_u64 {
                add => HookEndpointManager.Add<hook_vshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// The vqshrun_n_ events cover only signed suffixes, s16, s32 and s64, and each looks
            /// up (v128, int).
            /// </summary>
            public static event hook_vqshrun_n_s16 vqshrun_n_s16 {
                add => HookEndpointManager.Add<hook_vqshrun_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshrun_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqshrun_n_s32. If GetMethod returns null, the null is forwarded unchanged to
            /// HookEndpointManager, because these accessors do no check of their own.
            /// </summary>
            public static event hook_vqshrun_n_s32 vqshrun_n_s32 {
                add => HookEndpointManager.Add<hook_vqshrun_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshrun_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqshrun_n_s64, the final event of the vqshrun_n_ group.
            /// </summary>
            public static event hook_vqshrun_n_s64 vqshrun_n_s64 {
                add => HookEndpointManager.Add<hook_vqshrun_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshrun_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// vqrshrun_n_s16 differs from vqshrun_n_s16 by a single letter r. Since the string
            /// alone selects the target, a typo between the two would silently hook the other
            /// existing method.
            /// </summary>
            public static event hook_vqrshrun_n_s16 vqrshrun_n_s16 {
                add => HookEndpointManager.Add<hook_vqrshrun_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqrshrun_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqrshrun_n_s32 with a (v128, int) lookup, matching the rest of the vqrshrun_n_
            /// group.
            /// </summary>
            public static event hook_vqrshrun_n_s32 vqrshrun_n_s32 {
                add => HookEndpointManager.Add<hook_vqrshrun_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqrshrun_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqrshrun_n_s64, ending the vqrshrun_n_ group.
            /// </summary>
            public static event hook_vqrshrun_n_s64 vqrshrun_n_s64 {
                add => HookEndpointManager.Add<hook_vqrshrun_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqrshrun_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// The vqshrn_n_ events cover signed s16, s32 and s64, then unsigned u16 and u32. All
            /// of them resolve (v128, int).
            /// </summary>
            public static event hook_vqshrn_n_s16 vqshrn_n_s16 {
                add => HookEndpointManager.Add<hook_vqshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqshrn_n_s32. Like every event here, it is static, so subscriptions apply to
            /// the single Neon target method rather than to any instance.
            /// </summary>
            public static event hook_vqshrn_n_s32 vqshrn_n_s32 {
                add => HookEndpointManager.Add<hook_vqshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqshrn_n_s64, the last signed vqshrn_n_ entry.
            /// </summary>
            public static event hook_vqshrn_n_s64 vqshrn_n_s64 {
                add => HookEndpointManager.Add<hook_vqshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqshrn_n_u16. The Type array alone cannot tell it apart from vqshrn_n_s16, so
            /// the u in the name string is what picks the unsigned method.
            /// </summary>
            public static event hook_vqshrn_n_u16 vqshrn_n_u16 {
                add => HookEndpointManager.Add<hook_vqshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks vqshrn_n_u32, the final event in this class. As with the others, its add and
            /// remove accessors must keep the same name and Type array.
            /// </summary>
            public static event hook_vqshrn_n_u32 vqshrn_n_u32 {
                add => HookEndpointManager.Add<hook_vqshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_vqshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
        }
    }
}
