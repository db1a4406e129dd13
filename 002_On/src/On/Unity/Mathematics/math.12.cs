/*
 * Lets code intercept overloads of Unity.Mathematics.math that build, transpose, hash or take the
 * determinant of int4x3 and int4x4 matrices, plus two asint overloads, by subscribing to static
 * events. Each event has no backing field: its add accessor finds the exact overload by reflection
 * and passes the handler to HookEndpointManager.Add, which installs it as a hook on that method.
 * The remove accessor repeats the same lookup and passes the handler to
 * HookEndpointManager.Remove. A hook is taken off only when the same delegate instance is removed
 * from the same event. Nothing is cached, so every subscribe and unsubscribe does a fresh
 * reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using Unity.Mathematics;

namespace On.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// Targets the int4x3 overload taking twelve ints, one per matrix element, because a 4-row
		/// by 3-column matrix holds 4 × 3 = 12 values; the event name spells out the parameter list
		/// so that each overload gets its own distinct member name.
		/// </summary>
		public static event hook_int4x3_int_int_int_int_int_int_int_int_int_int_int_int int4x3_int_int_int_int_int_int_int_int_int_int_int_int
		{
			// The global:: prefix is required: inside namespace On.Unity.Mathematics, a bare
			// Unity.Mathematics.math would resolve to this partial class rather than the library
			// type. The binding flags cover static methods of either visibility, the binder is
			// null, and the Type array must list the parameters in exact order, since it alone
			// tells the int4x3 overloads apart.
			add => HookEndpointManager.Add<hook_int4x3_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			// Builds the same Type array as the add accessor so that the lookup finds the same
			// MethodInfo; HookEndpointManager.Remove then looks for the given delegate among the
			// hooks recorded for that method.
			remove => HookEndpointManager.Remove<hook_int4x3_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks the single-int int4x3 overload; its one-element Type array excludes the twelve-int
		/// overload above even though both share the name int4x3.
		/// </summary>
		public static event hook_int4x3_int int4x3_int
		{
			add => HookEndpointManager.Add<hook_int4x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x3_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks the int4x3 overload that takes a plain bool; the bool4x3 overload has its own
		/// event below, so a handler on this event does not see calls made with a bool matrix.
		/// </summary>
		public static event hook_int4x3_bool int4x3_bool
		{
			add => HookEndpointManager.Add<hook_int4x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// The parameter is the library's bool4x3 and is written with global:: for the same
		/// name-resolution reason as the declaring type.
		/// </summary>
		public static event hook_int4x3_bool4x3 int4x3_bool4x3
		{
			add => HookEndpointManager.Add<hook_int4x3_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x3_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
		}
		/// <summary>
		/// Scalar uint overload; a handler registered here has no effect on the int, float or
		/// double scalar versions, which resolve to different MethodInfo objects.
		/// </summary>
		public static event hook_int4x3_uint int4x3_uint
		{
			add => HookEndpointManager.Add<hook_int4x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
		}
		/// <summary>
		/// Matrix-conversion overload taking a uint4x3; the Type array has a single entry for the
		/// whole matrix, not one per element.
		/// </summary>
		public static event hook_int4x3_uint4x3 int4x3_uint4x3
		{
			add => HookEndpointManager.Add<hook_int4x3_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x3_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
		}
		/// <summary>
		/// Hooks the float scalar overload of int4x3, chosen by the single typeof(float) entry.
		/// </summary>
		public static event hook_int4x3_float int4x3_float
		{
			add => HookEndpointManager.Add<hook_int4x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
		}
		/// <summary>
		/// Hooks the overload converting a float4x3, distinct from the float scalar overload only
		/// by the Type array contents.
		/// </summary>
		public static event hook_int4x3_float4x3 int4x3_float4x3
		{
			add => HookEndpointManager.Add<hook_int4x3_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x3_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
		}
		/// <summary>
		/// Scalar double overload, resolved by typeof(double); a float argument at a call site
		/// binds at compile time to the float overload, so it does not reach this hook.
		/// </summary>
		public static event hook_int4x3_double int4x3_double
		{
			add => HookEndpointManager.Add<hook_int4x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(double) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x3_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(double) }, null), value);
		}
		/// <summary>
		/// Hooks the double4x3 conversion overload, the last of the int4x3 constructor-style
		/// overloads in this group.
		/// </summary>
		public static event hook_int4x3_double4x3 int4x3_double4x3
		{
			add => HookEndpointManager.Add<hook_int4x3_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x3_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("int4x3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
		}
		/// <summary>
		/// Hooks math.transpose for an int4x3 argument only; transpose overloads for other matrix
		/// types, including int4x4 further down, each need their own event.
		/// </summary>
		public static event hook_transpose_int4x3 transpose_int4x3
		{
			add => HookEndpointManager.Add<hook_transpose_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
			remove => HookEndpointManager.Remove<hook_transpose_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
		}
		/// <summary>
		/// The method name passed to GetMethod is hash, and the int4x3 entry in the Type array
		/// picks which hash overload receives the hook.
		/// </summary>
		public static event hook_hash_int4x3 hash_int4x3
		{
			add => HookEndpointManager.Add<hook_hash_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
			remove => HookEndpointManager.Remove<hook_hash_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
		}
		/// <summary>
		/// hashwide is looked up by its own name, so hooking hash above leaves hashwide untouched,
		/// and the reverse holds as well.
		/// </summary>
		public static event hook_hashwide_int4x3 hashwide_int4x3
		{
			add => HookEndpointManager.Add<hook_hashwide_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
			remove => HookEndpointManager.Remove<hook_hashwide_int4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
		}
		/// <summary>
		/// Hooks the int4x4 overload that takes four int4 vectors; the four-entry Type array keeps
		/// it apart from the sixteen-int overload.
		/// </summary>
		public static event hook_int4x4_int4_int4_int4_int4 int4x4_int4_int4_int4_int4
		{
			// Each of the four typeof(global::Unity.Mathematics.int4) entries stands for one int4
			// parameter, and there must be exactly four of them for GetMethod to match this
			// overload.
			add => HookEndpointManager.Add<hook_int4x4_int4_int4_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_int4_int4_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
		}
		/// <summary>
		/// Sixteen-int int4x4 overload: 4 rows × 4 columns = 16 elements, each passed as a separate
		/// int parameter.
		/// </summary>
		public static event hook_int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int
		{
			// The Type array must hold exactly sixteen typeof(int) entries; fifteen or seventeen
			// would name a different signature, and GetMethod would not return this overload.
			add => HookEndpointManager.Add<hook_int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Single-int int4x4 overload, separate from the int4x3 single-int event despite the
		/// identical parameter list, because the method name differs.
		/// </summary>
		public static event hook_int4x4_int int4x4_int
		{
			add => HookEndpointManager.Add<hook_int4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks the bool scalar int4x4 overload.
		/// </summary>
		public static event hook_int4x4_bool int4x4_bool
		{
			add => HookEndpointManager.Add<hook_int4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// Hooks the int4x4 overload taking a bool4x4, named with global:: to reach the library
		/// type.
		/// </summary>
		public static event hook_int4x4_bool4x4 int4x4_bool4x4
		{
			add => HookEndpointManager.Add<hook_int4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
		}
		/// <summary>
		/// Scalar uint overload of int4x4.
		/// </summary>
		public static event hook_int4x4_uint int4x4_uint
		{
			add => HookEndpointManager.Add<hook_int4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
		}
		/// <summary>
		/// Overload converting a whole uint4x4, resolved by a single Type entry.
		/// </summary>
		public static event hook_int4x4_uint4x4 int4x4_uint4x4
		{
			add => HookEndpointManager.Add<hook_int4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
		}
		/// <summary>
		/// Float scalar overload of int4x4.
		/// </summary>
		public static event hook_int4x4_float int4x4_float
		{
			add => HookEndpointManager.Add<hook_int4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
		}
		/// <summary>
		/// Overload converting a float4x4 to int4x4.
		/// </summary>
		public static event hook_int4x4_float4x4 int4x4_float4x4
		{
			add => HookEndpointManager.Add<hook_int4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
		}
		/// <summary>
		/// Double scalar overload of int4x4.
		/// </summary>
		public static event hook_int4x4_double int4x4_double
		{
			add => HookEndpointManager.Add<hook_int4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(double) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(double) }, null), value);
		}
		/// <summary>
		/// Overload converting a double4x4, the last int4x4 constructor-style event here.
		/// </summary>
		public static event hook_int4x4_double4x4 int4x4_double4x4
		{
			add => HookEndpointManager.Add<hook_int4x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
			remove => HookEndpointManager.Remove<hook_int4x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
		}
		/// <summary>
		/// transpose overload for int4x4; a handler here does not intercept the int4x3 transpose
		/// hooked earlier.
		/// </summary>
		public static event hook_transpose_int4x4 transpose_int4x4
		{
			add => HookEndpointManager.Add<hook_transpose_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
			remove => HookEndpointManager.Remove<hook_transpose_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
		}
		/// <summary>
		/// Hooks math.determinant for int4x4 arguments only; callers passing another matrix type
		/// bind to a different overload and bypass this hook.
		/// </summary>
		public static event hook_determinant_int4x4 determinant_int4x4
		{
			add => HookEndpointManager.Add<hook_determinant_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
			remove => HookEndpointManager.Remove<hook_determinant_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
		}
		/// <summary>
		/// hash overload for int4x4, kept apart from the int4x3 hash event by its Type array.
		/// </summary>
		public static event hook_hash_int4x4 hash_int4x4
		{
			add => HookEndpointManager.Add<hook_hash_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
			remove => HookEndpointManager.Remove<hook_hash_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
		}
		/// <summary>
		/// hashwide overload for int4x4.
		/// </summary>
		public static event hook_hashwide_int4x4 hashwide_int4x4
		{
			add => HookEndpointManager.Add<hook_hashwide_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
			remove => HookEndpointManager.Remove<hook_hashwide_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
		}
		/// <summary>
		/// Signature a handler must have for asint(uint): it receives orig, which runs the original
		/// method or the next hook in the chain, together with the argument x, and it returns the
		/// int the caller will get. Calling orig(x) keeps the library result, for example
		/// 4294967295u gives -1 because asint reinterprets the bits, while returning another int
		/// replaces it.
		/// </summary>
		public delegate int hook_asint_uint(orig_asint_uint orig, uint x);
		/// <summary>
		/// Subscribing with += installs the handler on asint(uint), and -= with the same delegate
		/// instance takes it off.
		/// </summary>
		public static event hook_asint_uint asint_uint
		{
			// The asint name has several overloads, and the single typeof(uint) entry picks the
			// scalar one rather than the uint2 version below.
			add => HookEndpointManager.Add<hook_asint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_asint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
		}
		/// <summary>
		/// Vector form of the hook: orig and x use uint2, and the handler returns an int2 in place
		/// of the int returned by the scalar form.
		/// </summary>
		public delegate global::Unity.Mathematics.int2 hook_asint_uint2(orig_asint_uint2 orig, global::Unity.Mathematics.uint2 x);
		/// <summary>
		/// Event for asint(uint2); its handlers run only for calls that bind to the uint2 overload.
		/// </summary>
		public static event hook_asint_uint2 asint_uint2
		{
			// The Type array holds the library's uint2 with global::, and it must match the
			// argument type of hook_asint_uint2.
			add => HookEndpointManager.Add<hook_asint_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
			// Removal repeats the uint2 lookup; a delegate that was never added through this event
			// is not among that method's hooks, so there is nothing for it to remove.
			remove => HookEndpointManager.Remove<hook_asint_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
		}
	}
}
