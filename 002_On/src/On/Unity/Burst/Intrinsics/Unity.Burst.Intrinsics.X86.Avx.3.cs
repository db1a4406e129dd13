/*
 * Lets callers attach and detach detour hooks on static methods of Unity.Burst.Intrinsics.X86.Avx
 * by subscribing to or unsubscribing from events named after those methods. Each event accessor
 * finds its target by reflection, using the method name from nameof and an exact parameter type
 * list, then passes the resulting MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager. These classes hold no state: every add or remove repeats the lookup, so the
 * target must be findable each time. The nested partial classes mirror the target's nesting, so
 * events for other Avx methods can sit in sibling partial files.
 */
using System;
using BF = System.Reflection.BindingFlags;
using MethodBase = System.Reflection.MethodBase;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
    public static partial class Avx
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. The
        /// event has no backing field, so it cannot be raised or inspected from here, and its
        /// delegate type sets the signature a hook must have.
        /// </summary>
        public static event hook_mm256_castsi128_si256 mm256_castsi128_si256
        {
            // The binding flags accept public and non-public static methods but not instance ones.
            // The null binder and null modifiers keep default matching, and the single v128 entry
            // picks the overload whose only parameter is v128. Because of nameof, renaming the
            // target breaks the build rather than the lookup.
            add => HookEndpointManager.Add<hook_mm256_castsi128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_castsi128_si256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            // Remove repeats the add lookup exactly, so the two accessors must keep the same name,
            // flags and type array. If they drifted apart, a remove could resolve a different
            // overload than the add did.
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_castsi128_si256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }

        /// <summary>
        /// The empty Type array limits the lookup to an overload with no parameters, and an
        /// overload that takes arguments would not match. The other undefined_* events below follow
        /// the same rule.
        /// </summary>
        public static event hook_undefined_ps undefined_ps
        {
            // GetMethod returns null rather than throwing when no static method of this name takes
            // zero parameters, and the result goes to Add as is.
            add => HookEndpointManager.Add<hook_undefined_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_ps), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_ps), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
        }

        public static event hook_undefined_pd undefined_pd
        {
            add => HookEndpointManager.Add<hook_undefined_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_pd), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_pd), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// This event, undefined_ps and undefined_pd all target parameterless Avx methods with
        /// identical lookups. Only the nameof argument tells their targets apart.
        /// </summary>
        public static event hook_undefined_si128 undefined_si128
        {
            add => HookEndpointManager.Add<hook_undefined_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_si128), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_si128), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The mm256_undefined_* events repeat the parameterless pattern. Each event has its own
        /// delegate type, and C# does not treat distinct delegate types as interchangeable, so a
        /// handler written for one event must be rewrapped before it can be added to another.
        /// </summary>
        public static event hook_mm256_undefined_ps mm256_undefined_ps
        {
            add => HookEndpointManager.Add<hook_mm256_undefined_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_undefined_ps), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_undefined_ps), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
        }

        public static event hook_mm256_undefined_pd mm256_undefined_pd
        {
            add => HookEndpointManager.Add<hook_mm256_undefined_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_undefined_pd), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_undefined_pd), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
        }

        public static event hook_mm256_undefined_si256 mm256_undefined_si256
        {
            add => HookEndpointManager.Add<hook_mm256_undefined_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_undefined_si256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_undefined_si256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// The zext events each take a single v128, like mm256_castsi128_si256. GetMethod chooses
        /// the overload by parameter types only and ignores the return type.
        /// </summary>
        public static event hook_mm256_zextps128_ps256 mm256_zextps128_ps256
        {
            add => HookEndpointManager.Add<hook_mm256_zextps128_ps256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_zextps128_ps256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_zextps128_ps256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }

        public static event hook_mm256_zextpd128_pd256 mm256_zextpd128_pd256
        {
            add => HookEndpointManager.Add<hook_mm256_zextpd128_pd256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_zextpd128_pd256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_zextpd128_pd256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }

        public static event hook_mm256_zextsi128_si256 mm256_zextsi128_si256
        {
            add => HookEndpointManager.Add<hook_mm256_zextsi128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_zextsi128_si256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_zextsi128_si256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }

        /// <summary>
        /// The insert_epi8, insert_epi16 and insert_epi32 events each target an overload taking
        /// (v256, int, int) in that order. GetMethod compares the type array position by position,
        /// so a reordered array would miss.
        /// </summary>
        public static event hook_mm256_insert_epi8 mm256_insert_epi8
        {
            add => HookEndpointManager.Add<hook_mm256_insert_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi8), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi8), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), typeof(int) }, null), value);
        }

        public static event hook_mm256_insert_epi16 mm256_insert_epi16
        {
            add => HookEndpointManager.Add<hook_mm256_insert_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi16), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi16), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), typeof(int) }, null), value);
        }

        public static event hook_mm256_insert_epi32 mm256_insert_epi32
        {
            add => HookEndpointManager.Add<hook_mm256_insert_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi32), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi32), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Unlike the other inserts, this lookup expects a long as the second parameter, so an
        /// overload taking (v256, int, int) would not match here.
        /// </summary>
        public static event hook_mm256_insert_epi64 mm256_insert_epi64
        {
            add => HookEndpointManager.Add<hook_mm256_insert_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi64), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(long), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi64), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(long), typeof(int) }, null), value);
        }

        /// <summary>
        /// The extract events match exactly two parameters, a v256 followed by an int, so an
        /// overload that takes a third argument is not selected.
        /// </summary>
        public static event hook_mm256_extract_epi32 mm256_extract_epi32
        {
            add => HookEndpointManager.Add<hook_mm256_extract_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_extract_epi32), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_extract_epi32), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
        }

        public static event hook_mm256_extract_epi64 mm256_extract_epi64
        {
            // This has the same parameter type array as mm256_extract_epi32, so only the nameof
            // name separates the two targets. Add and remove here must both keep the epi64 name.
            add => HookEndpointManager.Add<hook_mm256_extract_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_extract_epi64), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_extract_epi64), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
        }
    }
    }
}
