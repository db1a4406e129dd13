/*
 * Lets callers rewrite the IL of static methods on Burst's X86.Avx class by subscribing
 * ILContext.Manipulator delegates to events named after those methods. Each event's add accessor
 * finds its target by reflection, matching the method name and the exact list of parameter types,
 * and hands that MethodInfo and the manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. No handler list or cached MethodInfo is kept, so
 * every subscription and unsubscription does the reflection lookup again. To undo a change,
 * unsubscribe with the same delegate that was subscribed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;
using OnAvx = On.Unity.Burst.Intrinsics.X86.Avx;
using TargetAvx = Unity.Burst.Intrinsics.X86.Avx;

namespace IL.Unity.Burst.Intrinsics
{
	public static partial class X86
	{
		public static unsafe partial class Avx
		{
			/// <summary>
			/// The add and remove accessors have no backing field, so the manipulator is never
			/// stored in this class and all bookkeeping happens inside HookEndpointManager. The
			/// typeof(void*) in the lookup needs an unsafe context, which is why the enclosing
			/// class is declared unsafe.
			/// </summary>
			public static event ILContext.Manipulator mm256_broadcast_ps
			{
				// Runs on every += and forwards at once. Subscribing the same delegate twice
				// therefore calls Modify twice.
				add
				{
					// The generic argument is the On-side hook delegate type for the same method,
					// taken through the OnAvx alias, while the value passed is the IL manipulator.
					// Public | NonPublic | Static finds the method whatever its visibility but
					// skips instance methods. The null binder and null modifiers leave overload
					// choice to the default binder, here against a single void* parameter.
					HookEndpointManager.Modify<OnAvx.hook_mm256_broadcast_ps>(typeof(TargetAvx).GetMethod("mm256_broadcast_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
				// Runs on every -= for this event.
				remove
				{
					// This lookup must stay identical to the one in add (name, flags and parameter
					// types). Otherwise Unmodify would receive a different method, or none, than
					// the one passed to Modify.
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_broadcast_ps>(typeof(TargetAvx).GetMethod("mm256_broadcast_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// Follows the same pattern as mm256_broadcast_ps and differs only in the name string
			/// and the hook type. When copying a block, keep both in step with the event name.
			/// </summary>
			public static event ILContext.Manipulator mm256_broadcast_pd
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_broadcast_pd>(typeof(TargetAvx).GetMethod("mm256_broadcast_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_broadcast_pd>(typeof(TargetAvx).GetMethod("mm256_broadcast_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// The three-entry type array (v256, v128, int) selects the overload with exactly that
			/// parameter list. If no such method exists on the target class, GetMethod returns
			/// null.
			/// </summary>
			public static event ILContext.Manipulator mm256_insertf128_ps
			{
				add
				{
					// Both the lookup and the hook type refer to mm256_insertf128_ps. Renaming one
					// without the other would pair a hook type with a different method.
					HookEndpointManager.Modify<OnAvx.hook_mm256_insertf128_ps>(typeof(TargetAvx).GetMethod("mm256_insertf128_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v128), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_insertf128_ps>(typeof(TargetAvx).GetMethod("mm256_insertf128_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v128), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Has the same (v256, v128, int) signature as mm256_insertf128_ps, so the name string
			/// is the only thing that tells the two lookups apart.
			/// </summary>
			public static event ILContext.Manipulator mm256_insertf128_pd
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_insertf128_pd>(typeof(TargetAvx).GetMethod("mm256_insertf128_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v128), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_insertf128_pd>(typeof(TargetAvx).GetMethod("mm256_insertf128_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v128), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// The same three-parameter shape again. The v256 and v128 types come from the
			/// Unity.Burst.Intrinsics import at the top.
			/// </summary>
			public static event ILContext.Manipulator mm256_insertf128_si256
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_insertf128_si256>(typeof(TargetAvx).GetMethod("mm256_insertf128_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v128), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_insertf128_si256>(typeof(TargetAvx).GetMethod("mm256_insertf128_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v128), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Takes a single void* parameter, like the broadcast events. The name string alone
			/// separates it from every other one-pointer method.
			/// </summary>
			public static event ILContext.Manipulator mm256_load_ps
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_load_ps>(typeof(TargetAvx).GetMethod("mm256_load_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_load_ps>(typeof(TargetAvx).GetMethod("mm256_load_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// Store events look up (void*, v256) in that order. GetMethod compares parameters by
			/// position, so swapping the array entries would match nothing.
			/// </summary>
			public static event ILContext.Manipulator mm256_store_ps
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_store_ps>(typeof(TargetAvx).GetMethod("mm256_store_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_store_ps>(typeof(TargetAvx).GetMethod("mm256_store_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
			}

			/// <summary>
			/// Mirrors mm256_load_ps. Both take only void*, so they differ in the name alone.
			/// </summary>
			public static event ILContext.Manipulator mm256_load_pd
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_load_pd>(typeof(TargetAvx).GetMethod("mm256_load_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_load_pd>(typeof(TargetAvx).GetMethod("mm256_load_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// Mirrors mm256_store_ps with the same (void*, v256) lookup.
			/// </summary>
			public static event ILContext.Manipulator mm256_store_pd
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_store_pd>(typeof(TargetAvx).GetMethod("mm256_store_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_store_pd>(typeof(TargetAvx).GetMethod("mm256_store_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
			}

			/// <summary>
			/// Uses the same reflection signature as mm256_load_pd. Only the name string and the
			/// hook type differ.
			/// </summary>
			public static event ILContext.Manipulator mm256_loadu_pd
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_loadu_pd>(typeof(TargetAvx).GetMethod("mm256_loadu_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_loadu_pd>(typeof(TargetAvx).GetMethod("mm256_loadu_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// Uses the same (void*, v256) lookup as mm256_store_pd. The hook type argument must
			/// name hook_mm256_storeu_pd to match.
			/// </summary>
			public static event ILContext.Manipulator mm256_storeu_pd
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_storeu_pd>(typeof(TargetAvx).GetMethod("mm256_storeu_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_storeu_pd>(typeof(TargetAvx).GetMethod("mm256_storeu_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
			}

			/// <summary>
			/// A single-pointer lookup identical in shape to mm256_loadu_pd, differing only in the
			/// ps suffix.
			/// </summary>
			public static event ILContext.Manipulator mm256_loadu_ps
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_loadu_ps>(typeof(TargetAvx).GetMethod("mm256_loadu_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_loadu_ps>(typeof(TargetAvx).GetMethod("mm256_loadu_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// The two-argument store lookup again, for the ps variant.
			/// </summary>
			public static event ILContext.Manipulator mm256_storeu_ps
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_storeu_ps>(typeof(TargetAvx).GetMethod("mm256_storeu_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_storeu_ps>(typeof(TargetAvx).GetMethod("mm256_storeu_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
			}

			/// <summary>
			/// The si256 events keep the same pointer-based signatures as the ps and pd ones. Here
			/// that is one void*.
			/// </summary>
			public static event ILContext.Manipulator mm256_load_si256
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_load_si256>(typeof(TargetAvx).GetMethod("mm256_load_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_load_si256>(typeof(TargetAvx).GetMethod("mm256_load_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// Same (void*, v256) shape as the other store events.
			/// </summary>
			public static event ILContext.Manipulator mm256_store_si256
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_store_si256>(typeof(TargetAvx).GetMethod("mm256_store_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_store_si256>(typeof(TargetAvx).GetMethod("mm256_store_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
			}

			/// <summary>
			/// One void* parameter, matched under the mm256_loadu_si256 name.
			/// </summary>
			public static event ILContext.Manipulator mm256_loadu_si256
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_loadu_si256>(typeof(TargetAvx).GetMethod("mm256_loadu_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_loadu_si256>(typeof(TargetAvx).GetMethod("mm256_loadu_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// The last of the single-store events, with the pointer first and the vector second.
			/// </summary>
			public static event ILContext.Manipulator mm256_storeu_si256
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_storeu_si256>(typeof(TargetAvx).GetMethod("mm256_storeu_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_storeu_si256>(typeof(TargetAvx).GetMethod("mm256_storeu_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v256) }, null), value);
				}
			}

			/// <summary>
			/// Takes two void* parameters, so the array has two typeof(void*) entries. An array of
			/// a different length would match no overload.
			/// </summary>
			public static event ILContext.Manipulator mm256_loadu2_m128
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_loadu2_m128>(typeof(TargetAvx).GetMethod("mm256_loadu2_m128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_loadu2_m128>(typeof(TargetAvx).GetMethod("mm256_loadu2_m128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// The same two-pointer lookup as mm256_loadu2_m128. The m128d suffix in the name
			/// string is what picks this method.
			/// </summary>
			public static event ILContext.Manipulator mm256_loadu2_m128d
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_loadu2_m128d>(typeof(TargetAvx).GetMethod("mm256_loadu2_m128d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_loadu2_m128d>(typeof(TargetAvx).GetMethod("mm256_loadu2_m128d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// The third two-pointer lookup. The name string and the hook_mm256_loadu2_m128i type
			/// must agree.
			/// </summary>
			public static event ILContext.Manipulator mm256_loadu2_m128i
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_loadu2_m128i>(typeof(TargetAvx).GetMethod("mm256_loadu2_m128i", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_loadu2_m128i>(typeof(TargetAvx).GetMethod("mm256_loadu2_m128i", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*) }, null), value);
				}
			}

			/// <summary>
			/// The only event here whose target takes two v128 values and no pointer.
			/// </summary>
			public static event ILContext.Manipulator mm256_set_m128
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_set_m128>(typeof(TargetAvx).GetMethod("mm256_set_m128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_set_m128>(typeof(TargetAvx).GetMethod("mm256_set_m128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
				}
			}

			/// <summary>
			/// Looks up two pointers followed by one v256, a three-entry array with the vector
			/// last.
			/// </summary>
			public static event ILContext.Manipulator mm256_storeu2_m128
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_storeu2_m128>(typeof(TargetAvx).GetMethod("mm256_storeu2_m128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*), typeof(v256) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_storeu2_m128>(typeof(TargetAvx).GetMethod("mm256_storeu2_m128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*), typeof(v256) }, null), value);
				}
			}

			/// <summary>
			/// The same (void*, void*, v256) lookup as mm256_storeu2_m128, told apart by the m128d
			/// name.
			/// </summary>
			public static event ILContext.Manipulator mm256_storeu2_m128d
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_storeu2_m128d>(typeof(TargetAvx).GetMethod("mm256_storeu2_m128d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*), typeof(v256) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_storeu2_m128d>(typeof(TargetAvx).GetMethod("mm256_storeu2_m128d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*), typeof(v256) }, null), value);
				}
			}

			/// <summary>
			/// The last of the three two-pointer store lookups.
			/// </summary>
			public static event ILContext.Manipulator mm256_storeu2_m128i
			{
				add
				{
					HookEndpointManager.Modify<OnAvx.hook_mm256_storeu2_m128i>(typeof(TargetAvx).GetMethod("mm256_storeu2_m128i", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*), typeof(v256) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_mm256_storeu2_m128i>(typeof(TargetAvx).GetMethod("mm256_storeu2_m128i", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(void*), typeof(v256) }, null), value);
				}
			}

			/// <summary>
			/// The only event pairing a void* with a v128. Its hook type follows the same
			/// hook_&lt;name&gt; pattern as all the others.
			/// </summary>
			public static event ILContext.Manipulator maskload_pd
			{
				add
				{
					// The accessor has no try/catch, so any exception thrown by GetMethod or
					// Modify surfaces from the += expression itself.
					HookEndpointManager.Modify<OnAvx.hook_maskload_pd>(typeof(TargetAvx).GetMethod("maskload_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v128) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnAvx.hook_maskload_pd>(typeof(TargetAvx).GetMethod("maskload_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(v128) }, null), value);
				}
			}
		}
	}
}
