/*
 * Lets callers attach and detach MonoMod IL manipulators on static methods of the library class
 * global::Unity.Mathematics.math. Each event's add accessor finds one overload by reflection,
 * using its name and an exact ordered list of parameter types, and passes that MethodInfo and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor finds the
 * same overload the same way and passes it to Unmodify. This class keeps no state: the manager
 * holds the registrations, so a subscriber detaches by unsubscribing the same delegate it
 * attached. Most events call the generic Modify/Unmodify forms, with a delegate type from the On
 * namespace as the type argument; the shuffle and transpose events call the non-generic forms.
 */
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace IL.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// Targets the "shuffle" overload taking two double2 values and then three ShuffleComponent
		/// values. The global:: prefix is needed: inside namespace IL.Unity.Mathematics the bare
		/// name Unity would bind to IL.Unity, so Unity.Mathematics.math would mean this partial
		/// class rather than the library class being hooked.
		/// </summary>
		public static event ILContext.Manipulator shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent
		{
			// The MethodInfo is looked up again on each subscription. Static limits the search to
			// static methods, and Public | NonPublic lets an overload match whatever its
			// accessibility.
			add
			{
				// value is the manipulator supplied with +=; it goes to the non-generic Modify
				// alongside the resolved overload, with no type argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), value);
			}
			// Unsubscribing rebuilds the same type array, entry for entry. If the two arrays
			// differed, Unmodify would get a different overload from the one Modify registered on.
			remove
			{
				// Unmodify receives the overload and the delegate being removed, so the delegate
				// passed to -= is what identifies the registration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), value);
			}
		}

		/// <summary>
		/// Same "shuffle" lookup with four ShuffleComponent parameters, six types in all. GetMethod
		/// matches the parameter count as well as the types, so a six-entry array cannot resolve to
		/// the five-parameter overload hooked above.
		/// </summary>
		public static event ILContext.Manipulator shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
		{
			// Adding goes through the non-generic Modify, as in the three-component event.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), value);
			}
			// Removal repeats all six types; leaving out one ShuffleComponent here would point
			// Unmodify at the three-component overload instead.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves "select_shuffle_component" with parameters (double2, double2,
		/// ShuffleComponent). The nested enum type is written as
		/// global::Unity.Mathematics.math.ShuffleComponent so that it names the library's nested
		/// type, not a member of this partial class.
		/// </summary>
		public static event ILContext.Manipulator select_shuffle_component_double2_double2_ShuffleComponent
		{
			add
			{
				// Unlike the shuffle events, this uses the generic Modify. The type argument is
				// the On-namespace hook delegate whose name repeats this event's
				// method-and-parameter suffix.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_shuffle_component_double2_double2_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), value);
			}
			remove
			{
				// The generic Unmodify takes the same type argument as the add accessor, keeping
				// the pair symmetric.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_shuffle_component_double2_double2_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), value);
			}
		}

		/// <summary>
		/// The library class has several "double2x2" overloads, so the type array alone picks one:
		/// here, two double2 parameters. With {typeof(double)} instead, the same name string would
		/// pick the one-double overload used by double2x2_double below.
		/// </summary>
		public static event ILContext.Manipulator double2x2_double2_double2
		{
			add
			{
				// Both double2 entries refer to the library vector type through global::, for the
				// same name-binding reason as the shuffle events.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2)
				}, null), value);
			}
		}

		/// <summary>
		/// Four double parameters. Every entry has the same type, so only the count of four
		/// separates this overload from the single-double one.
		/// </summary>
		public static event ILContext.Manipulator double2x2_double_double_double_double
		{
			add
			{
				// Passing only three typeof(double) entries would match no double2x2 overload with
				// three doubles that these events name, so the exact count here matters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the double2x2 overload with one double parameter. Each event looks up its
		/// overload independently, so the order in which events are declared has no effect.
		/// </summary>
		public static event ILContext.Manipulator double2x2_double
		{
			add
			{
				// The hook delegate type is hook_double2x2_double; its name follows the same
				// suffix scheme as the event name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// One parameter of the C# bool type, that is System.Boolean, which differs from the
		/// bool2x2 struct used in the next event.
		/// </summary>
		public static event ILContext.Manipulator double2x2_bool
		{
			add
			{
				// Only the element type changes between this event and its neighbours; the name
				// string and the binding flags are identical.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// One bool2x2 parameter, written with global:: because a bare Unity prefix would bind to
		/// the IL.Unity namespace.
		/// </summary>
		public static event ILContext.Manipulator double2x2_bool2x2
		{
			add
			{
				// Modify gets the overload whose only parameter is the bool2x2 struct, not the
				// scalar bool overload above.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool2x2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_bool2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// One int parameter (System.Int32), separate from the int2x2 overload hooked next.
		/// </summary>
		public static event ILContext.Manipulator double2x2_int
		{
			add
			{
				// The generic argument hook_double2x2_int matches this single-int overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// One int2x2 parameter; the library's matrix type is again qualified with global::.
		/// </summary>
		public static event ILContext.Manipulator double2x2_int2x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2x2)
				}, null), value);
			}
			// Removal resolves the same int2x2 overload before handing it to Unmodify.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// One uint parameter, System.UInt32, a distinct type from int, so the two events resolve
		/// different overloads.
		/// </summary>
		public static event ILContext.Manipulator double2x2_uint
		{
			add
			{
				// Uses hook_double2x2_uint as the generic argument for the uint overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// One uint2x2 parameter, qualified with global:: like the other library matrix types.
		/// </summary>
		public static event ILContext.Manipulator double2x2_uint2x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2x2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// One float parameter, System.Single, which differs from the double overload even though
		/// both are floating-point.
		/// </summary>
		public static event ILContext.Manipulator double2x2_float
		{
			add
			{
				// Passes hook_double2x2_float as the generic argument along with the float
				// overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// One float2x2 parameter; this is the last double2x2 overload hooked in this file.
		/// </summary>
		public static event ILContext.Manipulator double2x2_float2x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2x2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves "transpose" with one double2x2 parameter and, like the shuffle events, calls
		/// the non-generic Modify and Unmodify forms.
		/// </summary>
		public static event ILContext.Manipulator transpose_double2x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
			// Removal also uses the non-generic form, matching the add accessor.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves "inverse" with one double2x2 parameter. The method name string and the
		/// parameter type together choose the overload.
		/// </summary>
		public static event ILContext.Manipulator inverse_double2x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_inverse_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_inverse_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves "determinant" with one double2x2 parameter, passing hook_determinant_double2x2
		/// as the generic argument.
		/// </summary>
		public static event ILContext.Manipulator determinant_double2x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_determinant_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_determinant_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves "hash" with one double2x2 parameter.
		/// </summary>
		public static event ILContext.Manipulator hash_double2x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the same type array as the hash event, but the name string "hashwide" differs, so
		/// GetMethod returns a different method and the two registrations stay separate.
		/// </summary>
		public static event ILContext.Manipulator hashwide_double2x2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves "double2x3" with three double2 parameters. The three-entry array separates it
		/// from the two-double2 overload of double2x2, which uses a different name string anyway.
		/// </summary>
		public static event ILContext.Manipulator double2x3_double2_double2_double2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2),
					typeof(global::Unity.Mathematics.double2)
				}, null), value);
			}
		}

		/// <summary>
		/// Six double parameters for "double2x3"; as with the four-double double2x2 event, only the
		/// count of identical entries tells this overload apart from the single-double one.
		/// </summary>
		public static event ILContext.Manipulator double2x3_double_double_double_double_double_double
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// One double parameter. This is the same parameter list as double2x2_double, but the name
		/// string "double2x3" sends the lookup to a different method.
		/// </summary>
		public static event ILContext.Manipulator double2x3_double
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// One bool parameter for "double2x3", separate from the bool2x3 overload hooked next.
		/// </summary>
		public static event ILContext.Manipulator double2x3_bool
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// One bool2x3 parameter, the library's boolean matrix type, qualified with global::.
		/// </summary>
		public static event ILContext.Manipulator double2x3_bool2x3
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool2x3)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_bool2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool2x3)
				}, null), value);
			}
		}

		/// <summary>
		/// One int parameter for "double2x3".
		/// </summary>
		public static event ILContext.Manipulator double2x3_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// One int2x3 parameter, qualified with global:: so that it binds to the library type.
		/// </summary>
		public static event ILContext.Manipulator double2x3_int2x3
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2x3)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2x3)
				}, null), value);
			}
		}

		/// <summary>
		/// One uint parameter for "double2x3". Both accessors pass hook_double2x3_uint as the
		/// generic argument, as the other events in this family do.
		/// </summary>
		public static event ILContext.Manipulator double2x3_uint
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}
	}
}
