#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1997
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Subscribing with += runs the add accessor. It looks up a static vrshlq_s8 that takes
            /// two v128 arguments, whether public or not, and registers the handler through
            /// HookEndpointManager.Add. Unsubscribing with -= runs the remove accessor, which
            /// repeats the same lookup and calls Remove. Both accessors must keep the same name,
            /// flags and parameter types, or the unsubscribe will name a different method than the
            /// subscribe did.
            /// </summary>
            public static event hook_vrshlq_s8 vrshlq_s8 { add => HookEndpointManager.Add<hook_vrshlq_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_s8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vrshlq_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_s8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// The typeof uses global:: because, inside the On.Unity.Burst.Intrinsics namespace, a
            /// bare Unity would bind to the enclosing On.Unity namespace and reflect over this hook
            /// class instead of the Burst one. The nameof only supplies its final identifier,
            /// vrshl_s16, as a string, so that resolution does not affect it. The two v64 types
            /// select the signature.
            /// </summary>
            public static event hook_vrshl_s16 vrshl_s16 { add => HookEndpointManager.Add<hook_vrshl_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_s16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vrshl_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_s16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// The Type array pins one overload. GetMethod by name alone throws
            /// AmbiguousMatchException when several methods share a name, but here only a static
            /// vrshlq_s16 whose two parameters are exactly v128 can match. The null binder argument
            /// falls back to the default binder, and the trailing null means no parameter
            /// modifiers.
            /// </summary>
            public static event hook_vrshlq_s16 vrshlq_s16 { add => HookEndpointManager.Add<hook_vrshlq_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_s16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vrshlq_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_s16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// BindingFlags combines Public and NonPublic with Static, so vrshl_s32 is found
            /// whatever its accessibility, but an instance method never is. Without Static or
            /// Instance in the flags, GetMethod would return null for every name.
            /// </summary>
            public static event hook_vrshl_s32 vrshl_s32 { add => HookEndpointManager.Add<hook_vrshl_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_s32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vrshl_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_s32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// The bracketed list of two v128 types is a C# 12 collection expression, converted to
            /// the Type[] that this GetMethod overload takes. Older language versions need an
            /// explicit new Type[] here. This is the same pattern, applied to vrshlq_s32.
            /// </summary>
            public static event hook_vrshlq_s32 vrshlq_s32 { add => HookEndpointManager.Add<hook_vrshlq_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_s32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vrshlq_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_s32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// The event has custom accessors and no backing delegate field, so it cannot be
            /// raised, even inside this class. It serves only as a += and -= front end for hooking
            /// vrshl_s64 with its pair of v64 arguments.
            /// </summary>
            public static event hook_vrshl_s64 vrshl_s64 { add => HookEndpointManager.Add<hook_vrshl_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_s64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vrshl_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_s64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// This lookup differs from the one above only in asking for v128 arguments. Swapping
            /// v64 and v128 in either accessor would ask GetMethod for a signature other than the
            /// one this event is meant to hook.
            /// </summary>
            public static event hook_vrshlq_s64 vrshlq_s64 { add => HookEndpointManager.Add<hook_vrshlq_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_s64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vrshlq_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_s64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// The value keyword is the subscriber's handler. It is passed as-is to Add on +=, and
            /// the delegate given to -= is passed as-is to Remove. The target here is vrshl_u8 with
            /// two v64 arguments.
            /// </summary>
            public static event hook_vrshl_u8 vrshl_u8 { add => HookEndpointManager.Add<hook_vrshl_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_u8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vrshl_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_u8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// The target is vrshlq_u8 over a v128 pair. Each access reflects afresh, so code that
            /// subscribes and unsubscribes often pays a method lookup on every call.
            /// </summary>
            public static event hook_vrshlq_u8 vrshlq_u8 { add => HookEndpointManager.Add<hook_vrshlq_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_u8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vrshlq_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_u8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// The event's own type means += only accepts handlers of hook_vrshl_u16. That same
            /// type is given as the type argument to Add and Remove, so the manager receives the
            /// delegate under the type the event declares. The target takes two v64 arguments.
            /// </summary>
            public static event hook_vrshl_u16 vrshl_u16 { add => HookEndpointManager.Add<hook_vrshl_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_u16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vrshl_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_u16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// Add and remove each evaluate typeof and GetMethod on their own, so neither accessor
            /// depends on the other having run first. A -= with no earlier += still does the full
            /// lookup before calling Remove. The target is vrshlq_u16 with v128 arguments.
            /// </summary>
            public static event hook_vrshlq_u16 vrshlq_u16 { add => HookEndpointManager.Add<hook_vrshlq_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_u16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vrshlq_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_u16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// The declaring type is the Neon class nested in Arm, so only that class's methods are
            /// searched. The name vrshl_u32 must match the declared name exactly, because GetMethod
            /// compares names case-sensitively unless IgnoreCase is set.
            /// </summary>
            public static event hook_vrshl_u32 vrshl_u32 { add => HookEndpointManager.Add<hook_vrshl_u32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_u32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vrshl_u32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_u32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// If GetMethod finds no match, it returns null rather than throwing, and that null is
            /// what Add or Remove receives. A target whose name or v128 signature no longer matches
            /// therefore shows no error at this lookup.
            /// </summary>
            public static event hook_vrshlq_u32 vrshlq_u32 { add => HookEndpointManager.Add<hook_vrshlq_u32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_u32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vrshlq_u32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_u32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// The target is vrshl_u64, taking two v64 arguments. The add and remove lookups are
            /// kept identical, as in every event here.
            /// </summary>
            public static event hook_vrshl_u64 vrshl_u64 { add => HookEndpointManager.Add<hook_vrshl_u64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_u64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vrshl_u64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshl_u64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// The target is vrshlq_u64, taking two v128 arguments. This is the last event of the
            /// vrshl group before the vqrshl entries.
            /// </summary>
            public static event hook_vrshlq_u64 vrshlq_u64 { add => HookEndpointManager.Add<hook_vrshlq_u64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_u64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vrshlq_u64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vrshlq_u64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// The vqrshl entries start here with the same accessor shape. vqrshl_s8 is matched
            /// with two v64 arguments, so its hook type must accept that pair.
            /// </summary>
            public static event hook_vqrshl_s8 vqrshl_s8 { add => HookEndpointManager.Add<hook_vqrshl_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_s8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vqrshl_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_s8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// vqrshlq_s8 is resolved with a v128 pair. As with the other events, Static in the
            /// flags keeps the search to static methods.
            /// </summary>
            public static event hook_vqrshlq_s8 vqrshlq_s8 { add => HookEndpointManager.Add<hook_vqrshlq_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_s8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vqrshlq_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_s8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// vqrshl_s16 takes two v64 arguments. The remove accessor's lookup must stay in step
            /// with the add accessor's.
            /// </summary>
            public static event hook_vqrshl_s16 vqrshl_s16 { add => HookEndpointManager.Add<hook_vqrshl_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_s16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vqrshl_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_s16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// vqrshlq_s16 is resolved with two v128 arguments. A handler attached here stays
            /// registered in the manager until the matching -= runs.
            /// </summary>
            public static event hook_vqrshlq_s16 vqrshlq_s16 { add => HookEndpointManager.Add<hook_vqrshlq_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_s16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vqrshlq_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_s16),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// vqrshl_s32 is matched on a v64 pair. The global:: prefix keeps the lookup on the
            /// Burst Neon class rather than this class.
            /// </summary>
            public static event hook_vqrshl_s32 vqrshl_s32 { add => HookEndpointManager.Add<hook_vqrshl_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_s32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vqrshl_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_s32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// vqrshlq_s32 takes two v128 arguments. It is located fresh on both += and -=.
            /// </summary>
            public static event hook_vqrshlq_s32 vqrshlq_s32 { add => HookEndpointManager.Add<hook_vqrshlq_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_s32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vqrshlq_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_s32),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// vqrshl_s64 is resolved with two v64 arguments. The hook type is fixed by the event,
            /// so handlers must match it.
            /// </summary>
            public static event hook_vqrshl_s64 vqrshl_s64 { add => HookEndpointManager.Add<hook_vqrshl_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_s64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vqrshl_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_s64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// vqrshlq_s64 is matched on a v128 pair. The null binder and modifiers mean the
            /// default exact-type matching applies.
            /// </summary>
            public static event hook_vqrshlq_s64 vqrshlq_s64 { add => HookEndpointManager.Add<hook_vqrshlq_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_s64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vqrshlq_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_s64),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }

            /// <summary>
            /// vqrshl_u8 is the first unsigned vqrshl target, taking two v64 arguments. Its add and
            /// remove use the same lookup.
            /// </summary>
            public static event hook_vqrshl_u8 vqrshl_u8 { add => HookEndpointManager.Add<hook_vqrshl_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_u8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); remove => HookEndpointManager.Remove<hook_vqrshl_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshl_u8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value); }

            /// <summary>
            /// vqrshlq_u8 takes two v128 arguments and is the last event in this class.
            /// </summary>
            public static event hook_vqrshlq_u8 vqrshlq_u8 { add => HookEndpointManager.Add<hook_vqrshlq_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_u8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); remove => HookEndpointManager.Remove<hook_vqrshlq_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(
                Unity.Burst.Intrinsics.Arm.Neon.vqrshlq_u8),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [
                    typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value); }
        }
    }
}
