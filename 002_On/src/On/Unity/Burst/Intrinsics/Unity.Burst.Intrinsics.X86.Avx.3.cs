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
        /// The add and remove accessors replace the usual backing field. The event therefore holds
        /// no delegate of its own and cannot be raised or read from this class; += and -= only
        /// forward to the accessors below.
        /// </summary>
        public static event hook_mm256_castsi128_si256 mm256_castsi128_si256
        {
            // The explicit v128 type list ties the hook to this one overload by signature rather
            // than by name alone. The flags also admit non-public static members, so visibility
            // changes in the target do not stop the lookup.
            add => HookEndpointManager.Add<hook_mm256_castsi128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_castsi128_si256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            // Remove looks the method up again with the same name, flags and type list as add. If
            // the two lists ever drift apart, the handler is detached from a different overload or
            // from none. Pass the very delegate instance that was added: a second lambda with the
            // same body does not compare equal, so it would not be removed.
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_castsi128_si256), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }

        public static event hook_undefined_ps undefined_ps
        {
            // An empty type array matches only an overload with no parameters, which is how the
            // parameterless undefined routines are found.
            add => HookEndpointManager.Add<hook_undefined_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_ps), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_ps), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
        }

        public static event hook_undefined_pd undefined_pd
        {
            add => HookEndpointManager.Add<hook_undefined_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_pd), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_pd), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
        }

        public static event hook_undefined_si128 undefined_si128
        {
            add => HookEndpointManager.Add<hook_undefined_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_si128), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.undefined_si128), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ }, null), value);
        }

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

        public static event hook_mm256_insert_epi8 mm256_insert_epi8
        {
            // The value and the index are both int, so only their count and position after v256
            // pick the overload. Swapping them in the list would still match.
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

        public static event hook_mm256_insert_epi64 mm256_insert_epi64
        {
            // The type list must match the target's parameters exactly, with long before int here,
            // because GetMethod picks the overload by it and returns null when no overload
            // matches.
            add => HookEndpointManager.Add<hook_mm256_insert_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi64), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(long), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_insert_epi64), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(long), typeof(int) }, null), value);
        }

        public static event hook_mm256_extract_epi32 mm256_extract_epi32
        {
            // The index is a plain int, so a handler sees the caller's value as given and may
            // forward it or substitute its own.
            add => HookEndpointManager.Add<hook_mm256_extract_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_extract_epi32), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_extract_epi32), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
        }

        public static event hook_mm256_extract_epi64 mm256_extract_epi64
        {
            add => HookEndpointManager.Add<hook_mm256_extract_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_extract_epi64), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Avx.mm256_extract_epi64), BF.Public | BF.NonPublic | BF.Static, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
        }

        /// <summary>
        /// Every handler signature takes the original routine as its first parameter. The game's
        /// own code runs only if the handler invokes orig, and whatever the handler returns becomes
        /// the caller's result. The attribute hides these types from editor completion, but they
        /// stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_broadcast_ss(orig_broadcast_ss orig, void* ptr);

        /// <summary>
        /// imm8 arrives as an ordinary int, and a handler may pass orig a different value from the
        /// one the caller gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmp_pd(orig_cmp_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmp_ps(orig_cmp_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmp_sd(orig_cmp_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_cmp_ss(orig_cmp_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

        /// <summary>
        /// The handler receives a raw address with no length beside it, so any read it makes on its
        /// own has no bounds to check against. Forwarding mem_addr unchanged to orig keeps the
        /// routine's own behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_maskload_pd(orig_maskload_pd orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_maskload_ps(orig_maskload_ps orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

        /// <summary>
        /// Nothing is returned, so a handler that skips orig leaves the masked store undone with no
        /// sign to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_maskstore_pd(orig_maskstore_pd orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_maskstore_ps(orig_maskstore_ps orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_add_pd(orig_mm256_add_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_add_ps(orig_mm256_add_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_addsub_pd(orig_mm256_addsub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_addsub_ps(orig_mm256_addsub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_and_pd(orig_mm256_and_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_and_ps(orig_mm256_and_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_andnot_pd(orig_mm256_andnot_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_andnot_ps(orig_mm256_andnot_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blend_pd(orig_mm256_blend_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blend_ps(orig_mm256_blend_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);

        /// <summary>
        /// Here the selector is a full v256 mask argument, unlike the int imm8 taken by the blend
        /// hooks above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blendv_pd(orig_mm256_blendv_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 mask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_blendv_ps(orig_mm256_blendv_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 mask);

        /// <summary>
        /// Only a pointer is passed, with no element count, so the handler cannot tell from its
        /// arguments how much memory orig will read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcast_pd(orig_mm256_broadcast_pd orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcast_ps(orig_mm256_broadcast_ps orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcast_sd(orig_mm256_broadcast_sd orig, void* ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_broadcast_ss(orig_mm256_broadcast_ss orig, void* ptr);

        /// <summary>
        /// The input is a v128 while the result is a v256, so a handler that replaces orig decides
        /// what fills the wider result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castpd128_pd256(orig_mm256_castpd128_pd256 orig, global::Unity.Burst.Intrinsics.v128 a);

        /// <summary>
        /// The handler must hand back a v128 even though it receives a v256, so a handler that
        /// skips orig has to build the narrower value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_castpd256_pd128(orig_mm256_castpd256_pd128 orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castpd_ps(orig_mm256_castpd_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castpd_si256(orig_mm256_castpd_si256 orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castps128_ps256(orig_mm256_castps128_ps256 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_castps256_ps128(orig_mm256_castps256_ps128 orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castps_pd(orig_mm256_castps_pd orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castps_si256(orig_mm256_castps_si256 orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castsi128_si256(orig_mm256_castsi128_si256 orig, global::Unity.Burst.Intrinsics.v128 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castsi256_pd(orig_mm256_castsi256_pd orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_castsi256_ps(orig_mm256_castsi256_ps orig, global::Unity.Burst.Intrinsics.v256 a);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v128 hook_mm256_castsi256_si128(orig_mm256_castsi256_si128 orig, global::Unity.Burst.Intrinsics.v256 a);

        /// <summary>
        /// The parameter is named val rather than a, which matters only to handlers that refer to
        /// it by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_ceil_pd(orig_mm256_ceil_pd orig, global::Unity.Burst.Intrinsics.v256 val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_ceil_ps(orig_mm256_ceil_ps orig, global::Unity.Burst.Intrinsics.v256 val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_cmp_pd(orig_mm256_cmp_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, int imm8);
    }
    }
}
