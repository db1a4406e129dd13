/*
 * Exposes static events that attach and detach IL manipulators on single overloads of
 * Unity.Mathematics.math that work with bool vectors and bool matrices. Each add accessor finds
 * one overload by reflection, using its method name and exact parameter type list, and passes that
 * MethodInfo and the manipulator to HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and passes the result to HookEndpointManager.Unmodify. The events keep
 * no state of their own, and the lookup runs again on every subscribe and unsubscribe. A
 * manipulator should be removed through the same event that added it, because only that event
 * resolves the same overload.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// Targets math.hashwide(bool3x4). The event name is the method name followed by its
		/// parameter type names, and every other event here follows that pattern.
		/// </summary>
		public static event ILContext.Manipulator hashwide_bool3x4
		{
			// Static, Public and NonPublic are all set, so the lookup finds the static overload
			// whatever its visibility. The Type array picks the one-parameter bool3x4 overload and
			// no other hashwide overload. The binder and modifier arguments are null, so default
			// binding is used.
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3x4) }, null), (Delegate)value);
			}
			// Repeats the exact lookup from add so that Unmodify is given the same MethodInfo that
			// Modify received.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3x4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4(bool, bool, bool, bool), which builds a bool4 from four scalar bools.
		/// </summary>
		public static event ILContext.Manipulator bool4_bool_bool_bool_bool
		{
			add
			{
				// The generic argument names the On-side hook delegate for this same overload,
				// while the manipulator itself is passed as a plain Delegate. Four typeof(bool)
				// entries select the four-scalar overload.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// The Type array must match the add accessor entry for entry. A different array would
			// resolve a different bool4 overload, or none.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4(bool, bool, bool2). Its components add up as 1 + 1 + 2 = 4.
		/// </summary>
		public static event ILContext.Manipulator bool4_bool_bool_bool2
		{
			add
			{
				// The order of parameter types matters. {bool, bool, bool2} resolves this
				// overload, and the same types as {bool, bool2, bool} resolve the overload behind
				// bool4_bool_bool2_bool.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4_bool_bool_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(bool),
					typeof(bool),
					typeof(global::Unity.Mathematics.bool2)
				}, null), (Delegate)value);
			}
			// Same three-entry lookup as add, with bool2 last, so the manipulator is detached from
			// this overload only.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4_bool_bool_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(bool),
					typeof(bool),
					typeof(global::Unity.Mathematics.bool2)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4(bool, bool2, bool), where the bool2 sits in the middle: 1 + 2 + 1 = 4
		/// components.
		/// </summary>
		public static event ILContext.Manipulator bool4_bool_bool2_bool
		{
			add
			{
				// The bool2 in second position is all that separates this lookup from
				// bool4_bool_bool_bool2 and bool4_bool2_bool_bool.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4_bool_bool2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(bool),
					typeof(global::Unity.Mathematics.bool2),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// Mirrors the add lookup, with bool2 in the middle position.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4_bool_bool2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(bool),
					typeof(global::Unity.Mathematics.bool2),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4(bool, bool3), a scalar followed by a three-component vector: 1 + 3 =
		/// 4.
		/// </summary>
		public static event ILContext.Manipulator bool4_bool_bool3
		{
			add
			{
				// The two-entry array {bool, bool3} is distinct from {bool3, bool}, which
				// bool4_bool3_bool resolves.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4_bool_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(bool),
					typeof(global::Unity.Mathematics.bool3)
				}, null), (Delegate)value);
			}
			// Uses the same {bool, bool3} array as add so that Unmodify targets the same overload.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4_bool_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(bool),
					typeof(global::Unity.Mathematics.bool3)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4(bool2, bool, bool), with the bool2 first: 2 + 1 + 1 = 4.
		/// </summary>
		public static event ILContext.Manipulator bool4_bool2_bool_bool
		{
			add
			{
				// Three entries with bool2 leading. This is the third ordering of one bool2 and
				// two bools, and each ordering resolves its own overload.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4_bool2_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Unity.Mathematics.bool2),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// Repeats the bool2-first lookup from add.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4_bool2_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Unity.Mathematics.bool2),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4(bool2, bool2), which joins two pairs: 2 + 2 = 4 components.
		/// </summary>
		public static event ILContext.Manipulator bool4_bool2_bool2
		{
			add
			{
				// Both entries are bool2. No other bool4 event here uses a two-entry array with
				// that type twice.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Unity.Mathematics.bool2),
					typeof(global::Unity.Mathematics.bool2)
				}, null), (Delegate)value);
			}
			// Detaches from the same bool2, bool2 overload that add resolved.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Unity.Mathematics.bool2),
					typeof(global::Unity.Mathematics.bool2)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4(bool3, bool), the mirror of bool4_bool_bool3: 3 + 1 = 4.
		/// </summary>
		public static event ILContext.Manipulator bool4_bool3_bool
		{
			add
			{
				// The parameter order {bool3, bool} decides the overload, because GetMethod
				// matches parameter types position by position.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4_bool3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Unity.Mathematics.bool3),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// Same {bool3, bool} lookup as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4_bool3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Unity.Mathematics.bool3),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4(bool4), the overload that takes a whole bool4.
		/// </summary>
		public static event ILContext.Manipulator bool4_bool4
		{
			add
			{
				// A one-entry array holding bool4. This separates it from bool4_bool, which also
				// has one parameter but of type bool.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
			}
			// Repeats the single bool4 parameter lookup.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4(bool), which takes one scalar bool.
		/// </summary>
		public static event ILContext.Manipulator bool4_bool
		{
			add
			{
				// The array {typeof(bool)} with a single entry selects this overload among all the
				// bool4 overloads above, each of which has a different count or order of types.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
			}
			// Mirrors add with the same one-entry scalar lookup.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.hash(bool4). hash and hashwide are different method names, so this event
		/// and hashwide_bool4 never resolve the same method.
		/// </summary>
		public static event ILContext.Manipulator hash_bool4
		{
			add
			{
				// Looks up "hash" with the single parameter type bool4. The bool4x2 overload of
				// hash is reached through hash_bool4x2 instead.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
			}
			// Same name and type lookup as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.hashwide(bool4). It differs from hash_bool4 only in the method name passed
		/// to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator hashwide_bool4
		{
			add
			{
				// The name "hashwide" together with {bool4} selects this overload.
				// hashwide_bool3x4 and hashwide_bool4x2 use the same name with other parameter
				// types.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
			}
			// Repeats the hashwide(bool4) lookup for removal.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.shuffle(bool4, bool4, ShuffleComponent), which takes one nested
		/// math.ShuffleComponent selector.
		/// </summary>
		public static event ILContext.Manipulator shuffle_bool4_bool4_ShuffleComponent
		{
			add
			{
				// Unlike most events here, this calls the non-generic Modify, with no On-side
				// delegate type argument. GetMethod matches parameters only and ignores the return
				// type, so the count of ShuffleComponent entries alone separates the shuffle
				// overloads.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
			// Uses the non-generic Unmodify, pairing with the non-generic Modify in add.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the shuffle overload with two ShuffleComponent selectors after the two bool4
		/// sources.
		/// </summary>
		public static event ILContext.Manipulator shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent
		{
			add
			{
				// Four entries: two bool4 sources and two ShuffleComponent selectors. The
				// non-generic Modify is used here as well.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
			// Same four-entry lookup as add, passed to the non-generic Unmodify.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the shuffle overload with three ShuffleComponent selectors.
		/// </summary>
		public static event ILContext.Manipulator shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent
		{
			add
			{
				// Five entries: two bool4 sources and then three selectors. Only the selector
				// count differs from the shuffle events before and after it.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
			// Repeats the five-entry lookup so that removal targets the three-selector overload.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the shuffle overload with four ShuffleComponent selectors, the longest shuffle
		/// parameter list here.
		/// </summary>
		public static event ILContext.Manipulator shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
		{
			add
			{
				// Six entries: two bool4 sources followed by four ShuffleComponent selectors.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[6]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
			// Mirrors add with the same six-entry array.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[6]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.select_shuffle_component(bool4, bool4, ShuffleComponent). Its parameter
		/// list matches the one-selector shuffle, but the method name differs.
		/// </summary>
		public static event ILContext.Manipulator select_shuffle_component_bool4_bool4_ShuffleComponent
		{
			add
			{
				// Unlike the shuffle events, this one passes an On-side hook delegate type to the
				// generic Modify, although its parameter types are the same as
				// shuffle_bool4_bool4_ShuffleComponent.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_shuffle_component_bool4_bool4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
			// Same name and three-entry lookup as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_shuffle_component_bool4_bool4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.math.ShuffleComponent)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4x2(bool4, bool4), which builds the matrix from two bool4 values.
		/// </summary>
		public static event ILContext.Manipulator bool4x2_bool4_bool4
		{
			add
			{
				// The array {bool4, bool4} separates this overload from the eight-scalar and
				// one-scalar bool4x2 overloads.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4x2_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4)
				}, null), (Delegate)value);
			}
			// Repeats the two-bool4 lookup for removal.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4x2_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4x2 with eight scalar bools, one per element: 4 rows × 2 columns = 8.
		/// </summary>
		public static event ILContext.Manipulator bool4x2_bool_bool_bool_bool_bool_bool_bool_bool
		{
			add
			{
				// Eight typeof(bool) entries. A different count would resolve a different bool4x2
				// overload, or none.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4x2_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[8]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// The array must again hold exactly eight bool entries to resolve the same overload as
			// add.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4x2_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[8]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4x2(bool), the overload that takes one scalar bool.
		/// </summary>
		public static event ILContext.Manipulator bool4x2_bool
		{
			add
			{
				// The single bool entry selects this overload. The eight-scalar overload needs all
				// eight entries.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
			}
			// Same one-entry lookup as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.transpose(bool4x2). Like the shuffle events, it uses the non-generic Modify
		/// and Unmodify.
		/// </summary>
		public static event ILContext.Manipulator transpose_bool4x2
		{
			add
			{
				// Looks up "transpose" with the single parameter type bool4x2 and passes it to the
				// non-generic Modify, with no hook delegate type argument.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), (Delegate)value);
			}
			// The non-generic Unmodify pairs with the non-generic Modify used in add.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.hash(bool4x2). It shares the method name with hash_bool4 and differs only
		/// in the parameter type.
		/// </summary>
		public static event ILContext.Manipulator hash_bool4x2
		{
			add
			{
				// The {bool4x2} array selects this hash overload, while {bool4} selects the one
				// behind hash_bool4.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), (Delegate)value);
			}
			// Repeats the hash(bool4x2) lookup.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.hashwide(bool4x2), the hashwide counterpart of hash_bool4x2.
		/// </summary>
		public static event ILContext.Manipulator hashwide_bool4x2
		{
			add
			{
				// Method name "hashwide" together with parameter type bool4x2.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), (Delegate)value);
			}
			// Mirrors the add lookup for removal.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4x3(bool4, bool4, bool4), which takes three bool4 values.
		/// </summary>
		public static event ILContext.Manipulator bool4x3_bool4_bool4_bool4
		{
			add
			{
				// Three bool4 entries. The twelve-scalar bool4x3 overload is reached through the
				// next event.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4x3_bool4_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4)
				}, null), (Delegate)value);
			}
			// Same three-bool4 lookup as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4x3_bool4_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets math.bool4x3 with twelve scalar bools, one per element: 4 rows × 3 columns = 12.
		/// </summary>
		public static event ILContext.Manipulator bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool
		{
			add
			{
				// Twelve typeof(bool) entries make up the array. Eleven or thirteen entries would
				// not match this overload.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[12]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// The removal lookup must repeat all twelve bool entries to find the overload that add
			// modified.
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[12]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}
	}
}
