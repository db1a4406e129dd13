/*
 * Exposes static events that attach and detach MonoMod runtime hooks on static methods of
 * global::Unity.Burst.Intrinsics.Arm.Neon. No event has a backing field. Each add accessor finds
 * the target method by reflection, using a name and an exact list of parameter types, and hands
 * that MethodInfo and the subscriber's delegate to HookEndpointManager.Add. The matching remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is stored in
 * these classes, so to detach a hook, use -= on the same event with the same delegate.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Writing Neon.vcvtq_f64_u64 += handler runs the add accessor below with value set to
			/// handler, and -= runs remove. Both accessors pass hook_vcvtq_f64_u64 as the generic
			/// argument and target the overload that takes a single v128.
			/// </summary>
			public static event hook_vcvtq_f64_u64 vcvtq_f64_u64
			{
				add
				{
					// The flags include Public and NonPublic but only Static, so an instance
					// method with this name is never picked. The Type array lets GetMethod choose
					// one overload by its parameter types; the name-only GetMethod throws
					// AmbiguousMatchException when a name is overloaded. The global:: prefix is
					// needed because, inside namespace On.Unity.Burst.Intrinsics, a bare Unity
					// would bind to On.Unity.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// The lookup is written out again rather than cached, so remove finds the same
				// MethodInfo that add used. If the name or Type array here drifted from the one in
				// add, the two accessors would address different methods.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvtd_f64_s64 with one long parameter. The one-line array initializer builds
			/// the same Type[] as the multi-line form used by other events.
			/// </summary>
			public static event hook_vcvtd_f64_s64 vcvtd_f64_s64
			{
				add
				{
					// typeof(long) is System.Int64, so a method of this name declared with int or
					// ulong would not match this lookup.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtd_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_f64_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
				}
				remove
				{
					// Remove uses the same single-long signature and the same generic argument as
					// add, so += and -= both resolve the same method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtd_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_f64_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
				}
			}

			/// <summary>
			/// This is the ulong counterpart of the event above. The names already differ, and the
			/// ulong entry in the Type array also makes the signature exact.
			/// </summary>
			public static event hook_vcvtd_f64_u64 vcvtd_f64_u64
			{
				add
				{
					// With value = handler from Neon.vcvtd_f64_u64 += handler, Add receives the
					// MethodInfo for vcvtd_f64_u64(ulong) and handler.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtd_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtd_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
				}
			}

			/// <summary>
			/// Targets vcvts_n_f32_s32 with two int parameters. The Type array must list them in
			/// declared order, here (int, int).
			/// </summary>
			public static event hook_vcvts_n_f32_s32 vcvts_n_f32_s32
			{
				add
				{
					// GetMethod compares types position by position, so the array's length must
					// equal the parameter count. An array of one int would not match this
					// two-parameter method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvts_n_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_f32_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvts_n_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_f32_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvts_n_f32_u32 with parameters (uint, int). Only the first type differs
			/// from the event above.
			/// </summary>
			public static event hook_vcvts_n_f32_u32 vcvts_n_f32_u32
			{
				add
				{
					// Listing the types as (int, uint), or leaving uint as int, would fail to
					// match, because each position must agree with the declared parameter.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvts_n_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_f32_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(uint),
						typeof(int)
					}, null), value);
				}
				// Remove repeats the (uint, int) list exactly, keeping it paired with add.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvts_n_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_f32_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(uint),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvt_n_f64_s64, which takes a v64 and an int, in that order.
			/// </summary>
			public static event hook_vcvt_n_f64_s64 vcvt_n_f64_s64
			{
				add
				{
					// Both v64 and v128 are written with global::, since inside this namespace
					// Unity would otherwise resolve to On.Unity.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f64_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(int)
					}, null), value);
				}
				// Remove resolves the same (v64, int) overload that add registered.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f64_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvtq_n_f64_s64 with (v128, int). Its lookup differs from vcvt_n_f64_s64
			/// only in the first parameter type and the name.
			/// </summary>
			public static event hook_vcvtq_n_f64_s64 vcvtq_n_f64_s64
			{
				add
				{
					// Passing v64 here instead of v128 would not select this method, even though
					// the second parameter is the same int.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f64_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f64_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvt_n_f64_u64 with (v64, int), the same parameter list as vcvt_n_f64_s64.
			/// The method name alone tells the two lookups apart.
			/// </summary>
			public static event hook_vcvt_n_f64_u64 vcvt_n_f64_u64
			{
				add
				{
					// Because the Type array matches another event's, a typo in this name string
					// could silently pick up a different method that has the same signature.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(int)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvtq_n_f64_u64 with (v128, int), the same shape as vcvtq_n_f64_s64.
			/// </summary>
			public static event hook_vcvtq_n_f64_u64 vcvtq_n_f64_u64
			{
				add
				{
					// Add pairs this method's MethodInfo with the hook_vcvtq_n_f64_u64 delegate
					// passed to +=.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvtd_n_f64_s64, which takes a long and an int.
			/// </summary>
			public static event hook_vcvtd_n_f64_s64 vcvtd_n_f64_s64
			{
				add
				{
					// The first type here is long, not v64, so this lookup does not overlap with
					// the v64-based events above.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtd_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_f64_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(long),
						typeof(int)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtd_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_f64_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(long),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvtd_n_f64_u64 with (ulong, int), the unsigned counterpart of the event
			/// above.
			/// </summary>
			public static event hook_vcvtd_n_f64_u64 vcvtd_n_f64_u64
			{
				add
				{
					// Swapping ulong for long would fail to find vcvtd_n_f64_u64 unless a long
					// overload of that name also existed.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtd_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(ulong),
						typeof(int)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtd_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_f64_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(ulong),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvt_f32_f64 with one v128 parameter.
			/// </summary>
			public static event hook_vcvt_f32_f64 vcvt_f32_f64
			{
				add
				{
					// A single-element Type array matches only the one-parameter form of this
					// name.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvt_high_f32_f64, which takes a v64 followed by a v128. The order in the
			/// array must match the declared order.
			/// </summary>
			public static event hook_vcvt_high_f32_f64 vcvt_high_f32_f64
			{
				add
				{
					// Listing (v128, v64) would match no method with these declared parameters,
					// because types are compared by position.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_high_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_high_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Remove repeats the (v64, v128) order so it detaches from the method that add
				// hooked.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_high_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_high_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvt_f64_f32 with one v64 parameter.
			/// </summary>
			public static event hook_vcvt_f64_f32 vcvt_f64_f32
			{
				add
				{
					// The v64 type narrows the match to that parameter list.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_f64_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_f64_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvt_high_f64_f32 with a single v128. Unlike vcvt_high_f32_f64, it takes
			/// only one parameter.
			/// </summary>
			public static event hook_vcvt_high_f64_f32 vcvt_high_f64_f32
			{
				add
				{
					// Because this Type array has one entry, it cannot match the two-parameter
					// (v64, v128) shape used by vcvt_high_f32_f64.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_high_f64_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_high_f64_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_high_f64_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_high_f64_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvtx_f32_f64 with one v128. Its lookup is the same as vcvt_f32_f64 apart
			/// from the name.
			/// </summary>
			public static event hook_vcvtx_f32_f64 vcvtx_f32_f64
			{
				add
				{
					// Add registers the hook_vcvtx_f32_f64 delegate against the MethodInfo found
					// for vcvtx_f32_f64(v128).
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtx_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtx_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtx_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtx_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcvtxd_f32_f64 with one double. This is a scalar parameter, not a v64 or
			/// v128.
			/// </summary>
			public static event hook_vcvtxd_f32_f64 vcvtxd_f32_f64
			{
				add
				{
					// typeof(double) is System.Double, so a float parameter would not match.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtxd_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtxd_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtxd_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtxd_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
				}
			}

			/// <summary>
			/// Targets vcvtx_high_f32_f64 with (v64, v128), the same two-parameter shape and order
			/// as vcvt_high_f32_f64.
			/// </summary>
			public static event hook_vcvtx_high_f32_f64 vcvtx_high_f32_f64
			{
				add
				{
					// Since the signature matches another event's, the name string is the only
					// thing that decides which method is found.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtx_high_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtx_high_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtx_high_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtx_high_f32_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vrnd_f32 with a single v64. This and the following seven events hook the
			/// vrnd and vrndn names in v64 and v128 variants.
			/// </summary>
			public static event hook_vrnd_f32 vrnd_f32
			{
				add
				{
					// Add passes the MethodInfo for vrnd_f32(v64) together with the subscriber's
					// hook_vrnd_f32 delegate.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrnd_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnd_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrnd_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnd_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vrndq_f32 with one v128.
			/// </summary>
			public static event hook_vrndq_f32 vrndq_f32
			{
				add
				{
					// The one-line Type array in add and the multi-line one in remove both hold
					// just v128, so they resolve the same method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrndq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrndq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vrnd_f64 with one v64. Its parameter list is the same as vrnd_f32's, and
			/// only the name differs.
			/// </summary>
			public static event hook_vrnd_f64 vrnd_f64
			{
				add
				{
					// The single-line array here is equivalent to the block form in remove.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrnd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrnd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vrndq_f64 with one v128, the same signature as vrndq_f32.
			/// </summary>
			public static event hook_vrndq_f64 vrndq_f64
			{
				add
				{
					// The flags are the same as in every other event, so only a static method
					// named vrndq_f64 taking a v128 can be resolved.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrndq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrndq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vrndn_f32 with one v64.
			/// </summary>
			public static event hook_vrndn_f32 vrndn_f32
			{
				add
				{
					// Add pairs hook_vrndn_f32 with the vrndn_f32(v64) MethodInfo.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrndn_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndn_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrndn_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndn_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vrndnq_f32 with one v128.
			/// </summary>
			public static event hook_vrndnq_f32 vrndnq_f32
			{
				add
				{
					// The add lookup is written on one line, while remove spreads the same v128
					// array over several lines. The two are equivalent.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrndnq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndnq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrndnq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndnq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vrndn_f64 with one v64, the same signature as vrndn_f32 under a different
			/// name.
			/// </summary>
			public static event hook_vrndn_f64 vrndn_f64
			{
				add
				{
					// Add hands the vrndn_f64(v64) MethodInfo and the hook_vrndn_f64 delegate to
					// HookEndpointManager.Add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrndn_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndn_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrndn_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndn_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vrndnq_f64 with one v128, the last event in this part of Neon. Other partial
			/// declarations of Arm and Neon can add more events.
			/// </summary>
			public static event hook_vrndnq_f64 vrndnq_f64
			{
				add
				{
					// The lookup matches the static vrndnq_f64 that takes a single v128.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrndnq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndnq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Remove repeats the vrndnq_f64(v128) lookup so that -= detaches from the method
				// that += hooked.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrndnq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndnq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}
		}
	}
}
