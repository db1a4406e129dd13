/*
 * Exposes hooks on the static AVX load, store, set and masked load/store methods of
 * Unity.Burst.Intrinsics.X86.Avx as static C# events. Subscribing with += finds the target method
 * by reflection, using its name and parameter types, and passes that MethodInfo and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add. Unsubscribing with -= repeats the
 * same lookup and calls HookEndpointManager.Remove. Nothing is stored here: each add and remove
 * does its own reflection lookup, and HookEndpointManager holds the set of active hooks. The
 * On.Unity.Burst.Intrinsics.X86.Avx nesting mirrors the target's nesting, so each hook has the
 * same path as its method, with On prefixed.
 */
namespace On.Unity.Burst.Intrinsics
{
	public static partial class X86
	{
		public static unsafe partial class Avx
		{
			/// <summary>
			/// Event accessors take the place of a backing delegate field, so += and -= run the
			/// custom add and remove bodies below instead of building a multicast delegate. The
			/// event name, the hook_ delegate type and the method-name string are kept in step by
			/// hand. Renaming the event alone would leave it still hooking mm256_load_ps, because
			/// only the string literal selects the target.
			/// </summary>
			public static event hook_mm256_load_ps mm256_load_ps
			{
				// The global:: prefix is required. Inside namespace On.Unity.Burst.Intrinsics, an
				// unqualified Unity would resolve to On.Unity, and X86.Avx would then mean this
				// hook class rather than the real one. The binding flags combine Static with both
				// Public and NonPublic but leave out Instance, so only static methods of either
				// visibility can match. The one-element type array picks the overload taking a
				// single void*.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_load_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_load_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
				// Remove performs the same GetMethod call as the add line above so that it names
				// the same target method. If the string or type array is edited in only one of the
				// two lines, unsubscribing would address a different method than subscribing did.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_load_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_load_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
			}
			/// <summary>
			/// Same pattern for the aligned float store. Here the lookup needs two parameter types,
			/// a pointer and a v256 value, listed in the method's parameter order.
			/// </summary>
			public static event hook_mm256_store_ps mm256_store_ps
			{
				// Element order in the type array matters: { typeof(void*), typeof(v256) } matches
				// a method whose first parameter is the pointer and whose second is the vector.
				// Swapping the two elements would not match that method.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_store_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_store_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				// Kept identical to the add lookup apart from the Remove call, so the hook added
				// through this event is the one taken off.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_store_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_store_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Double-precision counterpart of mm256_load_ps. Its parameter list is the same single
			/// void*, so the name string alone separates the two lookups.
			/// </summary>
			public static event hook_mm256_load_pd mm256_load_pd
			{
				// Copying a neighbouring block to make a new hook means changing four things in
				// step: the generic argument, the string, and both of those again on the remove
				// line.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_load_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_load_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_load_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_load_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
			}
			/// <summary>
			/// Double-precision aligned store. Its pointer-and-v256 parameter shape is the same as
			/// mm256_store_ps.
			/// </summary>
			public static event hook_mm256_store_pd mm256_store_pd
			{
				// As with the float store, the type array lists the pointer before the v256 to
				// follow the parameter order of the target.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_store_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_store_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_store_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_store_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Unaligned double load. Its lookup differs from mm256_load_pd only in the name
			/// string, because both take one void*.
			/// </summary>
			public static event hook_mm256_loadu_pd mm256_loadu_pd
			{
				// typeof(void*) names a pointer type, which C# allows only in an unsafe context.
				// This is why the enclosing Avx class is declared unsafe, and each of these
				// lookups that lists a void* depends on it.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_loadu_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_loadu_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
			}
			/// <summary>
			/// Unaligned double store, with the same pointer-then-v256 parameter list as the
			/// aligned form.
			/// </summary>
			public static event hook_mm256_storeu_pd mm256_storeu_pd
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_storeu_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_storeu_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Unaligned float load. The lookup is again a single void* and the name string decides
			/// the target.
			/// </summary>
			public static event hook_mm256_loadu_ps mm256_loadu_ps
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_loadu_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_loadu_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
			}
			/// <summary>
			/// Unaligned float store, taking a pointer and a v256.
			/// </summary>
			public static event hook_mm256_storeu_ps mm256_storeu_ps
			{
				// The reflection lookup runs again on every subscription, and nothing caches the
				// MethodInfo. Frequent += calls therefore repeat this search each time.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_storeu_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_storeu_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Aligned 256-bit integer load. It has the same one-pointer parameter list as the
			/// float and double loads.
			/// </summary>
			public static event hook_mm256_load_si256 mm256_load_si256
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_load_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_load_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_load_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_load_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
			}
			/// <summary>
			/// Aligned 256-bit integer store, which takes a pointer and the v256 to write.
			/// </summary>
			public static event hook_mm256_store_si256 mm256_store_si256
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_store_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_store_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_store_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_store_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Unaligned 256-bit integer load, which takes one pointer.
			/// </summary>
			public static event hook_mm256_loadu_si256 mm256_loadu_si256
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_loadu_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_loadu_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*) }, null), value);
			}
			/// <summary>
			/// Unaligned 256-bit integer store, which takes a pointer and a v256.
			/// </summary>
			public static event hook_mm256_storeu_si256 mm256_storeu_si256
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_storeu_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_storeu_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Hook on the two-pointer float load. Its type array has two void* entries, one for
			/// each pointer argument.
			/// </summary>
			public static event hook_mm256_loadu2_m128 mm256_loadu2_m128
			{
				// Both entries are typeof(void*), so the lookup matches a static method with
				// exactly two pointer parameters under this name. A version of the method with a
				// different parameter count would not be selected.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_loadu2_m128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu2_m128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_loadu2_m128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu2_m128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*) }, null), value);
			}
			/// <summary>
			/// Double-precision form of the two-pointer load, with the same two void* parameters.
			/// </summary>
			public static event hook_mm256_loadu2_m128d mm256_loadu2_m128d
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_loadu2_m128d>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu2_m128d", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_loadu2_m128d>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu2_m128d", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*) }, null), value);
			}
			/// <summary>
			/// Integer form of the two-pointer load. It uses the same lookup shape as the two float
			/// and double variants above.
			/// </summary>
			public static event hook_mm256_loadu2_m128i mm256_loadu2_m128i
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_loadu2_m128i>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu2_m128i", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_loadu2_m128i>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_loadu2_m128i", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*) }, null), value);
			}
			/// <summary>
			/// Hook on mm256_set_m128. It is the only event here whose lookup lists no pointer
			/// type: both parameters are v128 values.
			/// </summary>
			public static event hook_mm256_set_m128 mm256_set_m128
			{
				// The type array is { v128, v128 }. Order still counts for matching, even though
				// both entries are the same type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_set_m128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_m128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_set_m128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_m128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Hook on the two-pointer float store. The lookup has three parameter types: two
			/// pointers followed by the v256 being stored.
			/// </summary>
			public static event hook_mm256_storeu2_m128 mm256_storeu2_m128
			{
				// Three-element type array in parameter order: void*, void*, v256. Dropping or
				// reordering an entry would make GetMethod look for a different signature.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_storeu2_m128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu2_m128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_storeu2_m128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu2_m128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Double-precision form of the two-pointer store, with the same void*, void*, v256
			/// parameter list.
			/// </summary>
			public static event hook_mm256_storeu2_m128d mm256_storeu2_m128d
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_storeu2_m128d>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu2_m128d", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_storeu2_m128d>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu2_m128d", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Integer form of the two-pointer store, which uses the same three-parameter lookup.
			/// </summary>
			public static event hook_mm256_storeu2_m128i mm256_storeu2_m128i
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_storeu2_m128i>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu2_m128i", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_storeu2_m128i>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_storeu2_m128i", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Hook on the 128-bit masked double load. It takes a pointer and a v128 mask, in
			/// contrast to the mm256_ variant below, which takes a v256.
			/// </summary>
			public static event hook_maskload_pd maskload_pd
			{
				// The name strings already differ between maskload_pd and mm256_maskload_pd. The
				// type array must still give the correct width, v128 here, or no method is
				// matched.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_maskload_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("maskload_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_maskload_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("maskload_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// 256-bit masked double load, which takes a pointer and a v256 mask.
			/// </summary>
			public static event hook_mm256_maskload_pd mm256_maskload_pd
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_maskload_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_maskload_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_maskload_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_maskload_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Hook on the 128-bit masked double store. The lookup lists three types: the pointer
			/// and two v128 values.
			/// </summary>
			public static event hook_maskstore_pd maskstore_pd
			{
				// Parameter order for the lookup is void*, v128, v128. Because the two vector
				// entries share a type, their relative order does not change which method matches.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_maskstore_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("maskstore_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_maskstore_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("maskstore_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// 256-bit masked double store, with a pointer and two v256 values.
			/// </summary>
			public static event hook_mm256_maskstore_pd mm256_maskstore_pd
			{
				// This is the same three-parameter shape as maskstore_pd, with each v128 widened
				// to v256, so the two hooks cannot be swapped by changing only the name string.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_maskstore_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_maskstore_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_maskstore_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_maskstore_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Float counterpart of maskload_pd, which takes a pointer and a v128 mask.
			/// </summary>
			public static event hook_maskload_ps maskload_ps
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_maskload_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("maskload_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_maskload_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("maskload_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Float counterpart of mm256_maskload_pd, which takes a pointer and a v256 mask.
			/// </summary>
			public static event hook_mm256_maskload_ps mm256_maskload_ps
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_maskload_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_maskload_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_maskload_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_maskload_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
			}
			/// <summary>
			/// Float counterpart of maskstore_pd, with a pointer and two v128 values.
			/// </summary>
			public static event hook_maskstore_ps maskstore_ps
			{
				// As in every block here, the add and remove lookups must be kept identical so
				// that -= finds the hook this += registered.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_maskstore_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("maskstore_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_maskstore_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("maskstore_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
		}
	}
}
