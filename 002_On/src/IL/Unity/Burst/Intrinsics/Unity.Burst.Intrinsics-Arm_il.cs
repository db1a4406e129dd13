/*
 * Lets callers attach and detach MonoMod IL manipulators on a fixed set of static methods of
 * Unity.Burst.Intrinsics.Arm.Neon, using += and -= on one static event per method. No event has a
 * backing field, only custom accessors. The add accessor finds the target method by reflection and
 * passes it, together with the manipulator, to HookEndpointManager.Modify. The remove accessor
 * repeats the identical lookup and passes the result to Unmodify. Both calls take as type argument
 * the hook_ delegate of the same name from On.Unity.Burst.Intrinsics.Arm.Neon, which links each IL
 * event to its On counterpart. Arm and Neon are partial, so these events join members declared
 * elsewhere on the same classes.
 */
namespace IL.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Because the accessors are custom and store nothing, this event cannot be raised or
			/// read as a value, even inside Neon. Only += and -= compile, and each one forwards
			/// straight to HookEndpointManager. The target is found by name together with a single
			/// float parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vceqzs_f32
			{
				add
				{
					// BindingFlags combine Public, NonPublic and Static, so the lookup finds the
					// static method whatever its access level, but never an instance method. The
					// null binder and null modifiers keep default overload resolution. If nothing
					// matches the name and float signature, GetMethod returns null, and Modify
					// receives that null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					// The lookup here uses the same name, flags and parameter types as in add, so
					// both accessors resolve the same MethodInfo. If only one of them is edited,
					// remove would name a different method than the one the manipulator was
					// attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Same pattern as vceqzs_f32, but the parameter array holds double instead of float.
			/// This type array is the only part of the lookup that separates the two signatures.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vceqzd_f64
			{
				add
				{
					// Reflection runs again on every +=, and nothing caches the MethodInfo between
					// subscriptions or between add and remove.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(double) }, null), value);
				}
				remove
				{
					// Unmodify is handed whatever manipulator the caller gives to -=. The delegate
					// is passed on unchanged, with no check that it was ever added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(double) }, null), value);
				}
			}

			/// <summary>
			/// Takes two v64 values. GetMethod matches parameter types by position, so the array
			/// must list exactly two entries in the target's order. A different count or order
			/// would find no method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcge_s64
			{
				add
				{
					// The type argument hook_vcge_s64 pairs this IL event with the On hook
					// delegate of the same name. Renaming one side without the other would break
					// the pairing.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcge_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					// Mirrors the add lookup exactly: same name, flags and two v64 entries.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcge_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Shares its stem with vcge_s64 but takes two v128 values. Swapping v64 for v128 in
			/// the array would point the lookup at a different signature or at none.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgeq_s64
			{
				add
				{
					// Both type-array entries are v128. The signature is rebuilt on each
					// subscription.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					// Same name and v128 pair as the add accessor, so detaching targets the method
					// that attaching targeted.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Same shape as vcge_s64, two v64 parameters, but a different method name and a
			/// different hook_ type argument. Only the name string and the generic argument tell
			/// the two events apart.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcge_u64
			{
				add
				{
					// The name string vcge_u64 and the type argument hook_vcge_u64 must stay in
					// step. Both refer to the one Neon method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcge_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					// Unmodify gets the identical name, flags and v64 pair used on add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcge_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Takes two v128 values, the v128 counterpart of vcge_u64 in this listing.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgeq_u64
			{
				add
				{
					// The lookup accepts a static method of any access level whose two parameters
					// are exactly v128 and v128.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					// Kept identical to the add lookup, so removal addresses the same MethodInfo.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Again two v64 parameters. This is the fourth event here that looks up a method
			/// taking two v64 values, so the name string alone selects the method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcge_f64
			{
				add
				{
					// Lookup order is name first, then the exact two-entry v64 signature. A
					// same-named method with other parameters is ignored.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcge_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					// Same lookup as add. Editing either copy on its own would split attach and
					// detach between different targets.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcge_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Two v128 parameters, paired in this listing with vcge_f64.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgeq_f64
			{
				add
				{
					// The manipulator value goes to Modify untouched. This class does not inspect
					// it or check it for null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					// Unmodify receives the same v128 pair signature used for attaching.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Scalar signature: two long parameters rather than vector types. The System.Type
			/// array uses typeof(long), so a method taking int or ulong under this name would not
			/// match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcged_s64
			{
				add
				{
					// The two typeof(long) entries must stay in declaration order. With identical
					// types the order does not change the match, but the count does: one or three
					// entries would miss.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(long),
						typeof(long)
					}, null), value);
				}
				remove
				{
					// Mirrors the add lookup, two long entries.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(long),
						typeof(long)
					}, null), value);
				}
			}

			/// <summary>
			/// Same name pattern as vcged_s64 but with two ulong parameters. Unsigned and signed
			/// 64-bit types are distinct to reflection, so each needs its own event and lookup.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcged_u64
			{
				add
				{
					// typeof(ulong) twice selects the unsigned signature exactly. A long-typed
					// overload of this name would not be chosen.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(ulong),
						typeof(ulong)
					}, null), value);
				}
				remove
				{
					// Identical lookup to add, two ulong entries.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(ulong),
						typeof(ulong)
					}, null), value);
				}
			}

			/// <summary>
			/// Scalar signature with two float parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcges_f32
			{
				add
				{
					// Reflection treats float and double as different types, so this array cannot
					// match a double overload of the same name.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcges_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcges_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					// Same name, flags and float pair as the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcges_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcges_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Scalar signature with two double parameters, selected by typeof(double) twice.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcged_f64
			{
				add
				{
					// Modify is called with hook_vcged_f64 as type argument, the hook delegate
					// named after this same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(double),
						typeof(double)
					}, null), value);
				}
				remove
				{
					// Unmodify resolves the same double-pair signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(double),
						typeof(double)
					}, null), value);
				}
			}

			/// <summary>
			/// From here on most events take a single vector argument. This one looks up a method
			/// with exactly one v64 parameter, so a two-argument method of the same name would not
			/// match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgez_s8
			{
				add
				{
					// A one-element Type array whose only entry is v64.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				remove
				{
					// Detaching uses the same single-v64 lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}

			/// <summary>
			/// Single v128 parameter. This is the v128 counterpart of vcgez_s8, told apart by name
			/// and by the parameter type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgezq_s8
			{
				add
				{
					// The one-element array holds v128, so only a method whose sole parameter is
					// v128 is found.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup for the v128 signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Single v64 parameter, like vcgez_s8. Name and hook type are the only differences
			/// between the two.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgez_s16
			{
				add
				{
					// The name string vcgez_s16 and the generic argument hook_vcgez_s16 must refer
					// to the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				remove
				{
					// Same single-v64 lookup as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}

			/// <summary>
			/// Single v128 parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgezq_s16
			{
				add
				{
					// Reflection runs on each subscription. Attaching many manipulators repeats
					// the GetMethod call each time.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// Mirrors the add accessor's v128 lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Single v64 parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgez_s32
			{
				add
				{
					// Static and NonPublic flags let the lookup reach a non-public static method,
					// but never an instance method of this name.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				remove
				{
					// Same name, flags and v64 signature as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}

			/// <summary>
			/// Single v128 parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgezq_s32
			{
				add
				{
					// A null result from GetMethod, meaning no v128 method of this name, is passed
					// to Modify as it is.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// Identical lookup to the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Single v64 parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgez_s64
			{
				add
				{
					// hook_vcgez_s64 is the matching On delegate type for this method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				remove
				{
					// Same single-v64 lookup as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}

			/// <summary>
			/// Single v128 parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgezq_s64
			{
				add
				{
					// One-element array with v128.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Single v64 parameter. The element kind plays no part in the lookup, which sees only
			/// the name and the v64 type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgez_f32
			{
				add
				{
					// Only the name string separates this lookup from the other single-v64 events.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				remove
				{
					// Same single-v64 lookup as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}

			/// <summary>
			/// Single v128 parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgezq_f32
			{
				add
				{
					// v128 entry, name vcgezq_f32, type argument hook_vcgezq_f32. All three must
					// agree.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Single v64 parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgez_f64
			{
				add
				{
					// Reflection runs again on each attach. No MethodInfo is shared with the
					// remove accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				remove
				{
					// Same single-v64 lookup as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}

			/// <summary>
			/// Single v128 parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgezq_f64
			{
				add
				{
					// One-element array holding v128.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup for the v128 signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}

			/// <summary>
			/// Last event in this listing. Unlike the vector-taking vcgez events, it takes one
			/// scalar long.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgezd_s64
			{
				add
				{
					// typeof(long) as the only entry restricts the match to a one-parameter method
					// taking long.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(long) }, null), value);
				}
				remove
				{
					// Detaching repeats the single-long lookup, so it addresses the method that
					// add attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(long) }, null), value);
				}
			}
		}
	}
}
