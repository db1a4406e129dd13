/*
 * Exposes Unity Burst Avx2 intrinsics as C# events so that MonoMod handlers can wrap the real
 * static methods. Each hook delegate type describes a handler: its first parameter, orig, calls
 * through to the original method or the next hook in the chain, and the remaining parameters
 * mirror the target method's own. An event's add accessor finds the target method by reflection
 * and passes the handler to HookEndpointManager.Add, and its remove accessor does the same lookup
 * for HookEndpointManager.Remove. No state is held here; the hook chain lives in
 * HookEndpointManager, keyed by the reflected method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
	public static partial class X86
	{
		public static partial class Avx2
		{
			/// <summary>
			/// Handler shape for the masked gather hooks, which take five intrinsic arguments after
			/// orig. The handler's return value becomes the caller's result, so a handler that
			/// never invokes orig replaces the original computation entirely. The unsafe modifier
			/// is required only because base_addr is a raw pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mask_i32gather_pd(orig_mask_i32gather_pd orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mask_i64gather_pd(orig_mask_i64gather_pd orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mask_i32gather_ps(orig_mask_i32gather_ps orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mask_i64gather_ps(orig_mask_i64gather_ps orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mask_i32gather_epi32(orig_mask_i32gather_epi32 orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mask_i32gather_epi64(orig_mask_i32gather_epi64 orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mask_i64gather_epi32(orig_mask_i64gather_epi32 orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_mask_i64gather_epi64(orig_mask_i64gather_epi64 orig, global::Unity.Burst.Intrinsics.v128 src, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, global::Unity.Burst.Intrinsics.v128 mask, int scale);

			/// <summary>
			/// Unmasked gather hooks drop src and mask, leaving base_addr, vindex and scale. Their
			/// orig delegates therefore take three arguments, and a handler must forward exactly
			/// these three to reach the original.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_i32gather_pd(orig_i32gather_pd orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_i64gather_pd(orig_i64gather_pd orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_i32gather_ps(orig_i32gather_ps orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_i64gather_ps(orig_i64gather_ps orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_i32gather_epi32(orig_i32gather_epi32 orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_i32gather_epi64(orig_i32gather_epi64 orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_i64gather_epi32(orig_i64gather_epi32 orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_i64gather_epi64(orig_i64gather_epi64 orig, void* base_addr, global::Unity.Burst.Intrinsics.v128 vindex, int scale);

			/// <summary>
			/// Maskload hooks take the memory pointer first and the mask second. Any handler that
			/// rewrites mem_addr before calling orig changes which memory the original reads.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_maskload_epi32(orig_maskload_epi32 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate global::Unity.Burst.Intrinsics.v128 hook_maskload_epi64(orig_maskload_epi64 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask);

			/// <summary>
			/// Maskstore hooks return void, so a handler can influence the outcome only through
			/// what it passes to orig or by skipping the call. The argument order is mem_addr, then
			/// mask, then the data vector a.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_maskstore_epi32(orig_maskstore_epi32 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_maskstore_epi64(orig_maskstore_epi64 orig, void* mem_addr, global::Unity.Burst.Intrinsics.v128 mask, global::Unity.Burst.Intrinsics.v128 a);

			/// <summary>
			/// From this delegate onward no parameter is a pointer, so the unsafe modifier is
			/// absent. The imm8 value is passed straight through as an int and is not checked here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_blend_epi32(orig_blend_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

			/// <summary>
			/// Broadcast hooks take a single v128 and return a v128. The shape matches the
			/// one-argument form of the orig delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_broadcastb_epi8(orig_broadcastb_epi8 orig, global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_broadcastd_epi32(orig_broadcastd_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_broadcastq_epi64(orig_broadcastq_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_broadcastsd_pd(orig_broadcastsd_pd orig, global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_broadcastss_ps(orig_broadcastss_ps orig, global::Unity.Burst.Intrinsics.v128 a);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v128 hook_broadcastw_epi16(orig_broadcastw_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);

			/// <summary>
			/// The mm256 hooks operate on v256 rather than v128. A handler written for one width
			/// cannot be attached to the other width's event, because the delegate types differ.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_abs_epi16(orig_mm256_abs_epi16 orig, global::Unity.Burst.Intrinsics.v256 a);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_abs_epi32(orig_mm256_abs_epi32 orig, global::Unity.Burst.Intrinsics.v256 a);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_abs_epi8(orig_mm256_abs_epi8 orig, global::Unity.Burst.Intrinsics.v256 a);

			/// <summary>
			/// Two-operand shape: a and b are passed to orig in the same order they arrive.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_add_epi16(orig_mm256_add_epi16 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_add_epi32(orig_mm256_add_epi32 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_add_epi64(orig_mm256_add_epi64 orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b);

			/// <summary>
			/// Subscribing with += installs a hook on the static mask_i64gather_ps method, and -=
			/// takes it out again. Both accessors repeat the same reflection lookup, so the two
			/// always resolve the same method.
			/// </summary>
			public unsafe static event hook_mask_i64gather_ps mask_i64gather_ps
			{
				// Runs on every += and repeats the reflection lookup each time; nothing is cached
				// in this class.
				add
				{
					// The Type array must list the target's parameters in declaration order,
					// without orig. Traced for this method, that is v128 for src, void* for
					// base_addr, v128 for vindex, v128 for mask and int for scale, which is five
					// entries against the six parameters of the hook delegate. The flags admit
					// public and non-public static methods, so the lookup still matches if the
					// target is not public.
					HookEndpointManager.Add<hook_mask_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
				// Runs on -=; to undo a subscription, pass the same delegate instance that was
				// added.
				remove
				{
					// Repeats the add accessor's name, flags and Type array exactly, so that
					// Remove targets the method that Add hooked.
					HookEndpointManager.Remove<hook_mask_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Same add and remove pattern, aimed at mask_i32gather_epi32. Its parameter list is
			/// identical to the other masked gathers, so only the name string tells the targets
			/// apart.
			/// </summary>
			public unsafe static event hook_mask_i32gather_epi32 mask_i32gather_epi32
			{
				add
				{
					// The name string and the generic argument both have to match this event. A
					// name copied from a neighbouring event would still pass the signature check,
					// because all five masked gathers share one Type array, and the handler would
					// then hook the wrong method.
					HookEndpointManager.Add<hook_mask_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_mask_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Hook point for mask_i32gather_epi64. Its lookup differs from the neighbouring events
			/// only in the method name.
			/// </summary>
			public unsafe static event hook_mask_i32gather_epi64 mask_i32gather_epi64
			{
				add
				{
					// Registration is done by name plus parameter types, so renaming the target or
					// changing its parameter list breaks this lookup.
					HookEndpointManager.Add<hook_mask_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_mask_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Hook point for mask_i64gather_epi32, following the same add and remove pairing as
			/// the events above.
			/// </summary>
			public unsafe static event hook_mask_i64gather_epi32 mask_i64gather_epi32
			{
				add
				{
					// As in the other events, void* is written as typeof(void*). This pointer type
					// has to match the target's base_addr parameter for the overload to resolve.
					HookEndpointManager.Add<hook_mask_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_mask_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Hook point for mask_i64gather_epi64, the last masked gather event in this class.
			/// </summary>
			public unsafe static event hook_mask_i64gather_epi64 mask_i64gather_epi64
			{
				add
				{
					// Several handlers may be added to one event. HookEndpointManager keeps them
					// in its own chain for this method, and each handler's orig leads to the next
					// handler in that chain.
					HookEndpointManager.Add<hook_mask_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
				remove
				{
					// Removing a handler that was never added still performs the full reflection
					// lookup before calling Remove.
					HookEndpointManager.Remove<hook_mask_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
				}
			}
		}
	}
}
