/*
 * Lets callers attach and detach IL manipulators on methods and one constructor of
 * UnityEngine.Quaternion using ordinary C# event syntax. Each event's add accessor finds one
 * target by reflection, from a name, a Static or Instance binding flag and an exact parameter-type
 * array. It then passes the resulting MethodBase and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify
 * instead. No state is kept here: every += or -= runs a fresh lookup, so both accessors of an
 * event must keep the same name, flags, type array and generic argument to reach the same member.
 */
namespace IL.UnityEngine;

/// <summary>
/// Holds only event accessors, so it is used as IL.UnityEngine.Quaternion.Name += manipulator.
/// Where a target name is overloaded, the event name gets a suffix listing the parameter types, as
/// with LookRotation_Vector3 and LookRotation_Vector3_Vector3, so that each overload has its own
/// event.
/// </summary>
public static class Quaternion
{
	/// <summary>
	/// Targets the static FromToRotation taking two Vector3 values. Subscribing runs the add
	/// accessor below and unsubscribing runs the remove accessor, each with the caller's
	/// manipulator as value.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FromToRotation
	{
		// Runs on +=; value is the manipulator the caller supplied, and it is forwarded unchanged
		// to Modify.
		add
		{
			// A null binder and null modifiers leave overload choice to default binding against
			// the type array. Public|NonPublic lets the lookup succeed whatever the target's
			// access level, while Static excludes instance members of the same name. GetMethod
			// returns a MethodInfo, and the cast to MethodBase matches the parameter that
			// constructor targets also use. The generic argument is the paired
			// On.UnityEngine.Quaternion hook delegate type for this same target.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_FromToRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"FromToRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Runs on -=. It must resolve exactly the member that add resolved, so any change to the
		// name, flags or type array has to be made in both accessors together.
		remove
		{
			// Unmodify receives exactly the delegate given to -=, so removal relies on that value
			// standing for the one given to +=. Writing a second lambda at the removal site
			// creates a different delegate instance from the one added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_FromToRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"FromToRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// Targets the static Inverse with a single Quaternion parameter. With one element in the type
	/// array, only a one-argument Inverse taking a Quaternion can match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Inverse
	{
		add
		{
			// Same three steps as the other add accessors: resolve by name and parameter types,
			// cast to MethodBase, then register value under the hook_Inverse delegate type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Inverse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Inverse",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
		// Mirrors add line for line; only the call changes from Modify to Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Inverse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Inverse",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
	}
	/// <summary>
	/// Slerp, SlerpUnclamped, Lerp, LerpUnclamped and RotateTowards all use the parameter array
	/// (Quaternion, Quaternion, float) with Static binding. The name string is therefore the only
	/// input that tells these lookups apart, and it must agree with the event and the hook type
	/// argument.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Slerp
	{
		add
		{
			// The third element is typeof(float), which is System.Single. The array must name the
			// declared parameter types in declaration order, for example two quaternions followed
			// by the interpolation factor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Slerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Slerp",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
		// Removal repeats the (Quaternion, Quaternion, float) lookup under the same name, so it
		// addresses the method that add modified.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Slerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Slerp",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Same parameter shape as Slerp. Only the string "SlerpUnclamped" and the hook_SlerpUnclamped
	/// type argument separate it from the Slerp event above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SlerpUnclamped
	{
		add
		{
			// Registers value on the static SlerpUnclamped resolved with the shared three-element
			// array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_SlerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SlerpUnclamped",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
		// Undoes the registration made by add, using the identical name, flags and types.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_SlerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SlerpUnclamped",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Third event with the (Quaternion, Quaternion, float) shape. Its name string "Lerp" must stay
	/// distinct from "LerpUnclamped" below, because a shared type array gives the lookup no other
	/// way to separate them.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Lerp
	{
		add
		{
			// Resolves the static Lerp and registers value on it under hook_Lerp.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Lerp",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
		// Mirror of add for Lerp; keep both arrays identical when editing either.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Lerp",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Same shape as Lerp, told apart only by the name string and the hook_LerpUnclamped type
	/// argument.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator LerpUnclamped
	{
		add
		{
			// Registers value on the static LerpUnclamped resolved by name and the three-element
			// array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_LerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"LerpUnclamped",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
		// Detaches value from the same LerpUnclamped member that add resolved.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_LerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"LerpUnclamped",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Parameter order here is (float, Vector3). AxisAngle at the end of the class takes (Vector3,
	/// float), and because the array is matched position by position, the order cannot be swapped
	/// between the two.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AngleAxis
	{
		add
		{
			// Resolves the static AngleAxis whose first parameter is a float and whose second is a
			// Vector3, then registers value under hook_AngleAxis.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_AngleAxis>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"AngleAxis",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Same lookup as add, in the same parameter order, followed by Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_AngleAxis>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"AngleAxis",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// LookRotation is overloaded, as this event and the next one show. GetMethod given only a name
	/// throws AmbiguousMatchException when several methods share that name, so the type array is
	/// what picks the two-Vector3 form here.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator LookRotation_Vector3_Vector3
	{
		add
		{
			// The two-Vector3 array selects the overload that takes both vectors. The suffix
			// _Vector3_Vector3 in the event and hook type names mirrors this array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_LookRotation_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"LookRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Removal has to reuse the two-element array; a one-element array would reach the other
		// LookRotation overload instead.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_LookRotation_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"LookRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// Selects the one-Vector3 LookRotation overload. The event name carries the _Vector3 suffix so
	/// it does not clash with the two-argument event above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator LookRotation_Vector3
	{
		add
		{
			// The single-element array makes the lookup skip the two-argument overload and return
			// the one taking only a Vector3.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_LookRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"LookRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Same single-Vector3 lookup as add, so the manipulator is removed from the same overload.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_LookRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"LookRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// Targets the Quaternion constructor taking four floats rather than a named method, so the
	/// event is called ctor.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor takes no name string. Instance binding is required because
			// constructors are instance members, and a Static flag would match none. The result is
			// a ConstructorInfo, which the cast turns into the MethodBase that Modify shares with
			// method targets.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetConstructor(
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
		// Removal resolves the same four-float constructor with the same Instance flag.
		remove
		{
			// Uses GetConstructor with exactly the arguments used in add, so the constructor
			// registration made there is the one undone.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetConstructor(
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Same four-float array as the constructor, but found by the name "Set" with Instance binding
	/// because it is called on an existing value.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Set
	{
		add
		{
			// Instance lookup: a static method named Set with four floats would not match these
			// flags.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Set>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Set",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
		// Mirror of add; the Instance flag must match here too.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Set>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Set",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Dot takes (Quaternion, Quaternion) with Static binding, and Angle further down uses the same
	/// array and flags, so the name string alone keeps the two targets apart.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Dot
	{
		add
		{
			// Resolves the static two-Quaternion Dot and registers value under hook_Dot.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Dot>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Dot",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
		// Same two-Quaternion static lookup as add, then Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Dot>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Dot",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
	}
	/// <summary>
	/// Instance counterpart of LookRotation_Vector3: the receiver is the Quaternion being changed
	/// and the array holds a single Vector3.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetLookRotation_Vector3
	{
		add
		{
			// Instance binding plus a one-Vector3 array picks this overload over the two-argument
			// SetLookRotation handled by the next event.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_SetLookRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetLookRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Removal uses the same one-element array and Instance flag, so it touches only this
		// overload.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_SetLookRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetLookRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// Two-Vector3 instance overload of SetLookRotation. It pairs with LookRotation_Vector3_Vector3
	/// the way the previous event pairs with LookRotation_Vector3.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetLookRotation_Vector3_Vector3
	{
		add
		{
			// The two-element array separates this overload from the one-Vector3 SetLookRotation
			// above, which has the same name and flags.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_SetLookRotation_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetLookRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Mirrors add with the same two-Vector3 array.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_SetLookRotation_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetLookRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// Same static (Quaternion, Quaternion) shape as Dot, so the literal "Angle" is the
	/// distinguishing input.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Angle
	{
		add
		{
			// Resolves the static Angle and registers value under hook_Angle.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Angle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Angle",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
		// Undoes the registration with an identical lookup.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Angle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Angle",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
	}
	/// <summary>
	/// Euler is overloaded as three floats and as one Vector3. The event suffix _float_float_float
	/// matches this array, and the array is what actually selects the overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Euler_float_float_float
	{
		add
		{
			// Three float entries select the component-wise overload. The Vector3 overload has one
			// parameter, so it cannot match a three-element array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Euler_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Euler",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
		// Same three-float static lookup as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Euler_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Euler",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// The Vector3 overload of Euler; the one-element array separates it from the three-float form
	/// above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Euler_Vector3
	{
		add
		{
			// Resolves the static Euler taking a single Vector3 and registers value under
			// hook_Euler_Vector3.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Euler_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Euler",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Removal uses the same one-Vector3 array, so only this overload is affected.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Euler_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Euler",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// The target has by-reference parameters, so the array uses MakeByRefType. typeof(float) on
	/// its own describes System.Single, not Single&amp;, and would not match a ref or out
	/// parameter.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToAngleAxis
	{
		add
		{
			// Order is float& then Vector3&. ToAxisAngle below declares the reverse order, so
			// swapping only the arrays between the two events would make both lookups miss their
			// methods.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_ToAngleAxis>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToAngleAxis",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), },
				null
			), value);
		}
		// Same by-reference array in the same order as add; dropping MakeByRefType here alone
		// would make removal resolve nothing while add still resolves.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_ToAngleAxis>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToAngleAxis",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), },
				null
			), value);
		}
	}
	/// <summary>
	/// Instance counterpart of the static FromToRotation at the top: the same two-Vector3 array,
	/// but a different name and the Instance flag.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetFromToRotation
	{
		add
		{
			// Resolves the instance SetFromToRotation with two Vector3 parameters and registers
			// value on it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_SetFromToRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetFromToRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Mirror of add with Instance binding kept.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_SetFromToRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetFromToRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// Fifth event using the (Quaternion, Quaternion, float) static shape shared with Slerp and
	/// Lerp, here for RotateTowards. The float argument's meaning lives in the target, not in this
	/// lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator RotateTowards
	{
		add
		{
			// Registers value on the static RotateTowards under hook_RotateTowards.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_RotateTowards>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"RotateTowards",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
		// Same three-element lookup as add, then Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_RotateTowards>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"RotateTowards",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Normalize appears twice in this class. This event takes the static form with one Quaternion
	/// argument, and the next takes the parameterless instance form. Both the binding flag and the
	/// type array differ between the two lookups.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Normalize_Quaternion
	{
		add
		{
			// Static binding with a one-Quaternion array; the instance Normalize has no parameters
			// and is excluded by both conditions.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Normalize_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Normalize",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
		// Removal keeps Static and the one-Quaternion array so it reaches the same overload as
		// add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Normalize_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Normalize",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
	}
	/// <summary>
	/// Parameterless instance Normalize. The empty Type array means "no parameters"; GetMethod
	/// rejects a null types argument, so an empty array is the way to ask for a zero-argument
	/// method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Normalize
	{
		add
		{
			// Instance binding plus an empty array picks this overload instead of the static
			// one-argument Normalize handled above.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Normalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Normalize",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
		// Same empty-array instance lookup as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Normalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Normalize",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
	}
	/// <summary>
	/// Looks up a parameterless instance GetHashCode. DeclaredOnly is not among the flags, so the
	/// search also covers inherited members, and the most derived match visible on Quaternion is
	/// returned.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
	{
		add
		{
			// Registers value on the resolved parameterless GetHashCode under hook_GetHashCode.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"GetHashCode",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
		// Mirror of add with the same empty array.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"GetHashCode",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
	}
	/// <summary>
	/// Equals is overloaded as Equals(object) and Equals(Quaternion). typeof(object) picks the
	/// overload that takes object, and the next event picks the typed one.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
	{
		add
		{
			// The one-element array with typeof(object) selects Equals(object) on Quaternion,
			// searching inherited members as well because DeclaredOnly is absent.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Equals",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(object), },
				null
			), value);
		}
		// Removal reuses typeof(object) so it addresses the same Equals overload.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Equals",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(object), },
				null
			), value);
		}
	}
	/// <summary>
	/// Typed Equals overload; typeof(UnityEngine.Quaternion) here separates it from Equals(object)
	/// above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Equals_Quaternion
	{
		add
		{
			// Resolves the instance Equals taking a Quaternion and registers value under
			// hook_Equals_Quaternion.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_Equals_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Equals",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
		// Same lookup as add, followed by Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_Equals_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"Equals",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
	}
	/// <summary>
	/// ToString is hooked through three events: no parameters, one string, and a string plus an
	/// IFormatProvider. Each event's array lists its exact parameter list, and this one is empty.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToString
	{
		add
		{
			// Empty array with Instance binding selects the parameterless ToString.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToString",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
		// Mirror of add with the empty array.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToString",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
	}
	/// <summary>
	/// One-string ToString overload. The single typeof(string) entry keeps the lookup away from
	/// both the parameterless and the two-argument forms.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string
	{
		add
		{
			// Registers value on the instance ToString(string) under hook_ToString_string.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_ToString_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToString",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(string), },
				null
			), value);
		}
		// Same one-string lookup as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_ToString_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToString",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(string), },
				null
			), value);
		}
	}
	/// <summary>
	/// Two-argument ToString, with a string first and an IFormatProvider second, matching the
	/// _string_IFormatProvider suffix.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
	{
		add
		{
			// The second entry is the System.IFormatProvider interface type, and the order
			// string-then-provider must follow the declared parameter order.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToString",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider), },
				null
			), value);
		}
		// Removal uses the same two-element array as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToString",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider), },
				null
			), value);
		}
	}
	/// <summary>
	/// Static EulerRotation with three floats; the event after it covers the Vector3 overload of
	/// the same name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator EulerRotation_float_float_float
	{
		add
		{
			// The three-float array picks this overload over the one-Vector3 form.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_EulerRotation_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"EulerRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
		// Same three-float static lookup as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_EulerRotation_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"EulerRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Static EulerRotation taking a single Vector3.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator EulerRotation_Vector3
	{
		add
		{
			// The one-Vector3 array separates this overload from the three-float one above.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_EulerRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"EulerRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Mirror of add for the Vector3 overload.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_EulerRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"EulerRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// Instance SetEulerRotation with three floats, the instance-side partner of
	/// EulerRotation_float_float_float.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetEulerRotation_float_float_float
	{
		add
		{
			// Instance binding plus the three-float array selects this overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_SetEulerRotation_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetEulerRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
		// Removal keeps the Instance flag and the three-float array.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_SetEulerRotation_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetEulerRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Instance SetEulerRotation taking one Vector3.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetEulerRotation_Vector3
	{
		add
		{
			// The one-Vector3 array separates this from the three-float SetEulerRotation above.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_SetEulerRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetEulerRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Same lookup as add, then Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_SetEulerRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetEulerRotation",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// Parameterless instance ToEuler, selected with an empty Type array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToEuler
	{
		add
		{
			// Registers value on the resolved ToEuler under hook_ToEuler.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_ToEuler>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToEuler",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
		// Mirror of add with the empty array.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_ToEuler>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToEuler",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
	}
	/// <summary>
	/// Static EulerAngles with three floats; the next event covers its Vector3 overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator EulerAngles_float_float_float
	{
		add
		{
			// The three-float array chooses this overload of EulerAngles.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_EulerAngles_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"EulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
		// Same static three-float lookup as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_EulerAngles_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"EulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Static EulerAngles taking one Vector3.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator EulerAngles_Vector3
	{
		add
		{
			// The single-Vector3 array selects this overload over the three-float form.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_EulerAngles_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"EulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Removal mirrors add for the Vector3 overload.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_EulerAngles_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"EulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// By-reference parameters again, as with ToAngleAxis, but in the order Vector3&amp; then
	/// float&amp;. The array must follow this declared order, so the two by-ref events cannot share
	/// an array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToAxisAngle
	{
		add
		{
			// MakeByRefType is applied to each entry; a plain Vector3 or float would not match the
			// by-reference parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_ToAxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToAxisAngle",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), },
				null
			), value);
		}
		// Same by-reference array and order as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_ToAxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToAxisAngle",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), },
				null
			), value);
		}
	}
	/// <summary>
	/// Instance SetEulerAngles with three floats.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetEulerAngles_float_float_float
	{
		add
		{
			// Instance binding and the three-float array select this overload over the Vector3 one
			// below.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_SetEulerAngles_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetEulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
		// Mirror of add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_SetEulerAngles_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetEulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(float), typeof(float), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Instance SetEulerAngles taking one Vector3.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetEulerAngles_Vector3
	{
		add
		{
			// The one-Vector3 array keeps this lookup away from the three-float SetEulerAngles.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_SetEulerAngles_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetEulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
		// Same lookup as add, followed by Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_SetEulerAngles_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetEulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), },
				null
			), value);
		}
	}
	/// <summary>
	/// ToEulerAngles follows the same pattern as Normalize: this static form takes one Quaternion,
	/// and the next event covers the parameterless instance form.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToEulerAngles_Quaternion
	{
		add
		{
			// Static binding with a one-Quaternion array selects this ToEulerAngles.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_ToEulerAngles_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToEulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
		// Removal keeps Static and the one-Quaternion array.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_ToEulerAngles_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToEulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Quaternion), },
				null
			), value);
		}
	}
	/// <summary>
	/// Parameterless instance ToEulerAngles, selected by the empty array together with the Instance
	/// flag.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToEulerAngles
	{
		add
		{
			// Registers value on the instance ToEulerAngles under hook_ToEulerAngles.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_ToEulerAngles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToEulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
		// Mirror of add with the empty array and Instance binding.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_ToEulerAngles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"ToEulerAngles",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] {  },
				null
			), value);
		}
	}
	/// <summary>
	/// Instance SetAxisAngle taking (Vector3, float). It shares name order and parameter order with
	/// the static AxisAngle below; only the name and the binding flag differ.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator SetAxisAngle
	{
		add
		{
			// Resolves the instance SetAxisAngle with a Vector3 then a float and registers value
			// under hook_SetAxisAngle.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_SetAxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetAxisAngle",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), },
				null
			), value);
		}
		// Same instance lookup as add.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_SetAxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"SetAxisAngle",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), },
				null
			), value);
		}
	}
	/// <summary>
	/// Static AxisAngle with parameters (Vector3, float), the reverse of AngleAxis near the top,
	/// which takes (float, Vector3).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AxisAngle
	{
		add
		{
			// Static binding and the Vector3-then-float array select this method and keep it apart
			// from SetAxisAngle, which has the same array but is an instance method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Quaternion.hook_AxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"AxisAngle",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), },
				null
			), value);
		}
		// Mirror of add: same name, Static flag and array, then Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Quaternion.hook_AxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod(
				"AxisAngle",
				global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
				null,
				new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), },
				null
			), value);
		}
	}
}
