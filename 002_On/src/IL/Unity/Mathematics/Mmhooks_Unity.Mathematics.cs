/*
 * Exposes IL-editing hooks on static Unity.Mathematics.math overloads as MonoMod HookGen events,
 * one event per overload. Adding an ILContext.Manipulator to an event finds the target overload by
 * reflection from its method name and exact parameter type list, then passes the manipulator to
 * HookEndpointManager.Modify. Removing it runs the same lookup and calls Unmodify. No state is
 * kept in this class: every accessor repeats its lookup, so add and remove stay paired only
 * because both build the same name, binding flags and type array. All calls except the two
 * transpose events also name, as a generic argument, the matching delegate type from
 * On.Unity.Mathematics.math.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Utils;
using Unity.Mathematics;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using UnityEngine;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Targets math.float3x2(float). Subscribe with += and unsubscribe with -= using the same
        /// manipulator instance, because remove hands value to Unmodify to identify what add
        /// registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator float3x2_float
{
	// Runs on +=. Static | NonPublic | Public lets GetMethod find the static method whatever its
	// visibility, while instance methods are never considered.
	add
	{
		// The one-element Type array selects the float3x2 overload whose single parameter is
		// float; math declares several float3x2 overloads, so a name-only GetMethod would throw
		// AmbiguousMatchException. When nothing matches, GetMethod returns null.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), (Delegate)value);
	}
	// Runs on -=.
	remove
	{
		// Repeats the name, flags and type array from add exactly; if the two drifted apart,
		// Unmodify would be given a different method, or null, instead of the one Modify received.
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking a scalar bool. The type array keeps it separate from the bool3x2
/// overload handled by the next event.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x2_bool
{
	add
	{
		// value is typed as ILContext.Manipulator, and Modify takes it as Delegate; the cast is a
		// reference conversion, so remove still passes the same delegate object.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking a bool3x2 matrix rather than a scalar.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x2_bool3x2
{
	add
	{
		// global:: is needed here because the surrounding namespace is IL.Unity.Mathematics, so an
		// unqualified Unity.Mathematics would resolve to this namespace and math to this class
		// rather than to the library.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x2_bool3x2>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3x2) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x2_bool3x2>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3x2) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x2_int
{
	add
	{
		// typeof(int) is System.Int32; reflection keys on this exact type, so this lookup and the
		// uint lookup below resolve to different overloads.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x2_int>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking an int3x2 matrix.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x2_int3x2
{
	add
	{
		// Same flag set as every lookup in this class; only the type array and delegate type
		// change from the int event above.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x2_int3x2>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int3x2) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x2_int3x2>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int3x2) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking uint.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x2_uint
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking a uint3x2 matrix.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x2_uint3x2
{
	add
	{
		// The generic argument hook_float3x2_uint3x2 and the type array must describe the same
		// overload; each event pairs them by the shared suffix in its name.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x2_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3x2) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x2_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3x2) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking double.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x2_double
{
	add
	{
		// typeof(double) distinguishes this overload from the float one above even though both
		// take one scalar.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x2_double>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking a double3x2 matrix.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x2_double3x2
{
	add
	{
		// As in every add here, the method is looked up afresh on each subscription rather than
		// cached.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x2_double3x2>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double3x2) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x2_double3x2>(typeof(global::Unity.Mathematics.math).GetMethod("float3x2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double3x2) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets transpose(float3x2). The name transpose is shared with the float3x3 event further down,
/// and the parameter type picks between them.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator transpose_float3x2
{
	add
	{
		// Uses the non-generic Modify, which takes only the MethodInfo and the delegate, with no
		// On delegate type argument; remove below matches it with the non-generic Unmodify.
		HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x2) }, null), (Delegate)value);
	}
	remove
	{
		// Must use the same non-generic form and type array as add so Unmodify sees the same
		// method Modify received.
		HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x2) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets hash(float3x2), picked out of the hash overloads by its parameter type.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator hash_float3x2
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x2) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x2) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets hashwide(float3x2), picked out of the hashwide overloads by its parameter type.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator hashwide_float3x2
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x2) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x2) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the float3x3 overload taking three float3 arguments.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_float3_float3_float3
{
	add
	{
		// Parameter types are matched position by position, and the array length of 3 rules out
		// the nine-float and single-argument float3x3 overloads.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
		{
			typeof(global::Unity.Mathematics.float3),
			typeof(global::Unity.Mathematics.float3),
			typeof(global::Unity.Mathematics.float3)
		}, null), (Delegate)value);
	}
	remove
	{
		// Rebuilds the same three-entry array as add; a mismatch in count or order would resolve
		// to another overload or to null.
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
		{
			typeof(global::Unity.Mathematics.float3),
			typeof(global::Unity.Mathematics.float3),
			typeof(global::Unity.Mathematics.float3)
		}, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the float3x3 overload taking nine float arguments.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_float_float_float_float_float_float_float_float_float
{
	add
	{
		// Because every parameter is float, the entry count alone separates this overload from
		// float3x3(float). An array of eight or ten entries would match nothing, and GetMethod
		// would return null.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[9]
		{
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float)
		}, null), (Delegate)value);
	}
	remove
	{
		// Must list the same nine float entries as add so the lookup resolves to the identical
		// overload.
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[9]
		{
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float)
		}, null), (Delegate)value);
	}
}
/// <summary>
/// Targets float3x3(float). The one-entry array keeps it apart from the nine-float overload above.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_float
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking a scalar bool.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_bool
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking a bool3x3 matrix.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_bool3x3
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3x3) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3x3) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_int
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking an int3x3 matrix.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_int3x3
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int3x3) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int3x3) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking uint.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_uint
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking a uint3x3 matrix.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_uint3x3
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3x3) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3x3) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking double.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_double
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets the overload taking a double3x3 matrix.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator float3x3_double3x3
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double3x3) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets transpose(float3x3), the second transpose event, and likewise uses the non-generic
/// Modify and Unmodify.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator transpose_float3x3
{
	add
	{
		// Only the parameter type differs from the transpose(float3x2) lookup above.
		HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets inverse(float3x3), looked up by name and its single float3x3 parameter.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator inverse_float3x3
{
	add
	{
		// The generic argument hook_inverse_float3x3 has to be the delegate type that matches this
		// overload.
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_inverse_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_inverse_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets determinant(float3x3), looked up by name and its single float3x3 parameter.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator determinant_float3x3
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_determinant_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_determinant_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets hash(float3x3), the float3x3 counterpart of hash_float3x2 above.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator hash_float3x3
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
}
/// <summary>
/// Targets hashwide(float3x3). As with every event here, remove rebuilds the lookup and passes the
/// same delegate so Unmodify can match the earlier Modify call.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator hashwide_float3x3
{
	add
	{
		HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
	remove
	{
		HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
	}
}
    }
}
