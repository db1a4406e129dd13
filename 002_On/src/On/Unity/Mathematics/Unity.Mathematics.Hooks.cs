/*
 * Lets callers attach MonoMod runtime hooks to overloads of Unity.Mathematics.math: the
 * bit-reinterpreting conversions asint, asuint, aslong, asulong, asfloat and asdouble, plus
 * bitmask(bool4) and isfinite for float, float2 and float3. Each hook delegate takes an orig
 * callback first, then the single argument of the overload it targets, and returns that overload's
 * result type. Subscribing with += looks up the exact overload by reflection, from its name and
 * parameter type, and passes the delegate to HookEndpointManager.Add. Unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Remove. No state is kept in this class;
 * which hooks are active is tracked by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.Mathematics {
	/// <summary>On.Unity.Mathematics.math patches.</summary>
	public static partial class math {
		/// <summary>
		/// Hook signature for asint(uint3), which reinterprets each component's bits as a signed
		/// int. For example, uint3(4294967295, 1, 0) yields int3(-1, 1, 0). A hook may call orig to
		/// get that result, or return its own int3 instead.
		/// </summary>
		public delegate global::Unity.Mathematics.int3 hook_asint_uint3(orig_asint_uint3 orig, global::Unity.Mathematics.uint3 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asint_uint3 asint_uint3 {
			// The Type[] holding only uint3 picks this one overload out of the several asint
			// methods. Public, NonPublic and Static are all set so the search covers every static
			// method regardless of access. Passing null for the binder and modifiers uses default
			// matching.
			add => HookEndpointManager.Add<hook_asint_uint3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null
				),
				value
			);
			// Removal resolves the MethodInfo again rather than caching it from add. The lookup
			// must therefore match the one in add exactly, or the hook would be looked up on a
			// different overload.
			remove => HookEndpointManager.Remove<hook_asint_uint3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asint(uint4). A component of 2147483648 (the top bit alone) comes
		/// back as -2147483648, because the bits are kept and only their meaning changes to signed.
		/// </summary>
		public delegate global::Unity.Mathematics.int4 hook_asint_uint4(orig_asint_uint4 orig, global::Unity.Mathematics.uint4 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asint_uint4 asint_uint4 {
			// Same lookup pattern as the other events, narrowed to the overload whose only
			// parameter is uint4.
			add => HookEndpointManager.Add<hook_asint_uint4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null
				),
				value
			);
			// Unsubscribe with the same delegate that was subscribed; HookEndpointManager.Remove
			// receives only the method and the delegate to undo.
			remove => HookEndpointManager.Remove<hook_asint_uint4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asint(float), which returns the IEEE 754 bit pattern as an int: 1.0f
		/// gives 1065353216 (0x3F800000). The result is not a numeric conversion, so 1.5f does not
		/// become 1.
		/// </summary>
		public delegate int hook_asint_float(orig_asint_float orig, float x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asint_float asint_float {
			// typeof(System.Single) is the runtime type behind float, so this targets asint(float)
			// and not the vector overloads that share the name.
			add => HookEndpointManager.Add<hook_asint_float>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single) }, null
				),
				value
			);
			// Mirrors the add accessor; any change to the name or parameter type there has to be
			// repeated here.
			remove => HookEndpointManager.Remove<hook_asint_float>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asint(float2). Each lane is handled independently, so float2(-0.0f,
		/// 2.0f) gives int2(-2147483648, 1073741824). This shows that negative zero keeps its sign
		/// bit.
		/// </summary>
		public delegate global::Unity.Mathematics.int2 hook_asint_float2(orig_asint_float2 orig, global::Unity.Mathematics.float2 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asint_float2 asint_float2 {
			// Selects the float2 overload; the int3 and int4 return types of the wider overloads
			// come from separate delegate types below.
			add => HookEndpointManager.Add<hook_asint_float2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null
				),
				value
			);
			// Reflection runs again on every unsubscribe as well as every subscribe, so these
			// accessors cost a method lookup each time.
			remove => HookEndpointManager.Remove<hook_asint_float2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asint(float3), returning one bit-reinterpreted int per component in
		/// an int3.
		/// </summary>
		public delegate global::Unity.Mathematics.int3 hook_asint_float3(orig_asint_float3 orig, global::Unity.Mathematics.float3 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asint_float3 asint_float3 {
			// Registers the hook against the float3 overload through HookEndpointManager.Add.
			add => HookEndpointManager.Add<hook_asint_float3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null
				),
				value
			);
			// Detaches a hook previously added to asint(float3).
			remove => HookEndpointManager.Remove<hook_asint_float3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asint(float4); the returned int4 holds the raw bits of x, y, z and w
		/// in that order.
		/// </summary>
		public delegate global::Unity.Mathematics.int4 hook_asint_float4(orig_asint_float4 orig, global::Unity.Mathematics.float4 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asint_float4 asint_float4 {
			// Exact-type lookup on float4 keeps this hook from attaching to any other asint
			// overload.
			add => HookEndpointManager.Add<hook_asint_float4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null
				),
				value
			);
			// Removal lookup for asint(float4); it must match the add accessor exactly.
			remove => HookEndpointManager.Remove<hook_asint_float4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asuint(int). The bits are unchanged, so -1 becomes 4294967295 and any
		/// non-negative int keeps its value.
		/// </summary>
		public delegate uint hook_asuint_int(orig_asuint_int orig, int x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asuint_int asuint_int {
			// typeof(System.Int32) selects asuint(int) among the asuint overloads for ints and
			// floats of every width.
			add => HookEndpointManager.Add<hook_asuint_int>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null
				),
				value
			);
			// Counterpart to the add accessor for asuint(int).
			remove => HookEndpointManager.Remove<hook_asuint_int>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asuint(int2). int2(-2, 3) reinterprets to uint2(4294967294, 3), lane
		/// by lane.
		/// </summary>
		public delegate global::Unity.Mathematics.uint2 hook_asuint_int2(orig_asuint_int2 orig, global::Unity.Mathematics.int2 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asuint_int2 asuint_int2 {
			// Targets the int2 overload only; the float2 overload with the same name is handled by
			// a separate event further down.
			add => HookEndpointManager.Add<hook_asuint_int2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null
				),
				value
			);
			// Removes the hook from asuint(int2) using the same reflection query as add.
			remove => HookEndpointManager.Remove<hook_asuint_int2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asuint(int3), reinterpreting each signed component as unsigned.
		/// </summary>
		public delegate global::Unity.Mathematics.uint3 hook_asuint_int3(orig_asuint_int3 orig, global::Unity.Mathematics.int3 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asuint_int3 asuint_int3 {
			// Registers against asuint(int3).
			add => HookEndpointManager.Add<hook_asuint_int3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null
				),
				value
			);
			// Unregisters from asuint(int3).
			remove => HookEndpointManager.Remove<hook_asuint_int3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asuint(int4), the four-lane form of the same reinterpretation.
		/// </summary>
		public delegate global::Unity.Mathematics.uint4 hook_asuint_int4(orig_asuint_int4 orig, global::Unity.Mathematics.int4 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asuint_int4 asuint_int4 {
			// Parameter type int4 distinguishes this overload from asuint(float4), which also
			// returns uint4.
			add => HookEndpointManager.Add<hook_asuint_int4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null
				),
				value
			);
			// Matching removal for asuint(int4).
			remove => HookEndpointManager.Remove<hook_asuint_int4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asuint(float), which returns the float's bit pattern as unsigned:
		/// 1.0f gives 1065353216 and -0.0f gives 2147483648.
		/// </summary>
		public delegate uint hook_asuint_float(orig_asuint_float orig, float x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asuint_float asuint_float {
			// Uses System.Single, as asint_float does, but under the method name asuint; the name
			// and the type together identify the overload.
			add => HookEndpointManager.Add<hook_asuint_float>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single) }, null
				),
				value
			);
			// Removal for asuint(float).
			remove => HookEndpointManager.Remove<hook_asuint_float>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asuint(float2); each lane's float bits come back as a uint.
		/// </summary>
		public delegate global::Unity.Mathematics.uint2 hook_asuint_float2(orig_asuint_float2 orig, global::Unity.Mathematics.float2 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asuint_float2 asuint_float2 {
			// Registers against asuint(float2).
			add => HookEndpointManager.Add<hook_asuint_float2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null
				),
				value
			);
			// Unregisters from asuint(float2).
			remove => HookEndpointManager.Remove<hook_asuint_float2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asuint(float3), producing one uint per lane.
		/// </summary>
		public delegate global::Unity.Mathematics.uint3 hook_asuint_float3(orig_asuint_float3 orig, global::Unity.Mathematics.float3 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asuint_float3 asuint_float3 {
			// Registers against asuint(float3).
			add => HookEndpointManager.Add<hook_asuint_float3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null
				),
				value
			);
			// Unregisters from asuint(float3).
			remove => HookEndpointManager.Remove<hook_asuint_float3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asuint(float4); after this the events move on to the 64-bit
		/// conversions.
		/// </summary>
		public delegate global::Unity.Mathematics.uint4 hook_asuint_float4(orig_asuint_float4 orig, global::Unity.Mathematics.float4 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asuint_float4 asuint_float4 {
			// Registers against asuint(float4).
			add => HookEndpointManager.Add<hook_asuint_float4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null
				),
				value
			);
			// Unregisters from asuint(float4).
			remove => HookEndpointManager.Remove<hook_asuint_float4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asuint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for aslong(ulong). ulong.MaxValue has every bit set and so comes back as
		/// -1; values up to long.MaxValue are unchanged.
		/// </summary>
		public delegate long hook_aslong_ulong(orig_aslong_ulong orig, ulong x);
		/// <summary>Add your patch here!</summary>
		public static event hook_aslong_ulong aslong_ulong {
			// typeof(System.UInt64) picks aslong(ulong) rather than aslong(double).
			add => HookEndpointManager.Add<hook_aslong_ulong>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"aslong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt64) }, null
				),
				value
			);
			// Removal for aslong(ulong).
			remove => HookEndpointManager.Remove<hook_aslong_ulong>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"aslong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt64) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for aslong(double), which returns the 64-bit IEEE 754 pattern: 1.0 gives
		/// 4607182418800017408 (0x3FF0000000000000).
		/// </summary>
		public delegate long hook_aslong_double(orig_aslong_double orig, double x);
		/// <summary>Add your patch here!</summary>
		public static event hook_aslong_double aslong_double {
			// System.Double selects the floating-point overload of aslong.
			add => HookEndpointManager.Add<hook_aslong_double>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"aslong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Double) }, null
				),
				value
			);
			// Removal for aslong(double).
			remove => HookEndpointManager.Remove<hook_aslong_double>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"aslong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Double) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asulong(long); -1L becomes 18446744073709551615 because all 64 bits
		/// are set.
		/// </summary>
		public delegate ulong hook_asulong_long(orig_asulong_long orig, long x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asulong_long asulong_long {
			// Registers against asulong(long), chosen by System.Int64.
			add => HookEndpointManager.Add<hook_asulong_long>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asulong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int64) }, null
				),
				value
			);
			// Unregisters from asulong(long).
			remove => HookEndpointManager.Remove<hook_asulong_long>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asulong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int64) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asulong(double); -0.0 gives 9223372036854775808, since only the sign
		/// bit is set.
		/// </summary>
		public delegate ulong hook_asulong_double(orig_asulong_double orig, double x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asulong_double asulong_double {
			// Registers against asulong(double).
			add => HookEndpointManager.Add<hook_asulong_double>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asulong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Double) }, null
				),
				value
			);
			// Unregisters from asulong(double).
			remove => HookEndpointManager.Remove<hook_asulong_double>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asulong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Double) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asfloat(int), the reverse of asint(float): 1065353216 gives 1.0f.
		/// Some inputs produce NaN or infinity, and those values reach the hook's caller unchanged
		/// unless the hook alters them.
		/// </summary>
		public delegate float hook_asfloat_int(orig_asfloat_int orig, int x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asfloat_int asfloat_int {
			// Resolves asfloat(int) by name and the System.Int32 parameter.
			add => HookEndpointManager.Add<hook_asfloat_int>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null
				),
				value
			);
			// Removal for asfloat(int).
			remove => HookEndpointManager.Remove<hook_asfloat_int>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asfloat(int2). int2(0, -2147483648) gives float2(0.0f, -0.0f): the
		/// two zeros compare equal yet differ in their sign bit.
		/// </summary>
		public delegate global::Unity.Mathematics.float2 hook_asfloat_int2(orig_asfloat_int2 orig, global::Unity.Mathematics.int2 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asfloat_int2 asfloat_int2 {
			// Registers against asfloat(int2).
			add => HookEndpointManager.Add<hook_asfloat_int2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null
				),
				value
			);
			// Unregisters from asfloat(int2).
			remove => HookEndpointManager.Remove<hook_asfloat_int2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asfloat(int3), turning each int's bits into a float.
		/// </summary>
		public delegate global::Unity.Mathematics.float3 hook_asfloat_int3(orig_asfloat_int3 orig, global::Unity.Mathematics.int3 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asfloat_int3 asfloat_int3 {
			// Registers against asfloat(int3).
			add => HookEndpointManager.Add<hook_asfloat_int3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null
				),
				value
			);
			// Unregisters from asfloat(int3).
			remove => HookEndpointManager.Remove<hook_asfloat_int3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asfloat(int4).
		/// </summary>
		public delegate global::Unity.Mathematics.float4 hook_asfloat_int4(orig_asfloat_int4 orig, global::Unity.Mathematics.int4 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asfloat_int4 asfloat_int4 {
			// Registers against asfloat(int4).
			add => HookEndpointManager.Add<hook_asfloat_int4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null
				),
				value
			);
			// Unregisters from asfloat(int4).
			remove => HookEndpointManager.Remove<hook_asfloat_int4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asfloat(uint). 2139095040 (0x7F800000) gives positive infinity, so a
		/// hook inspecting the result should expect non-finite values.
		/// </summary>
		public delegate float hook_asfloat_uint(orig_asfloat_uint orig, uint x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asfloat_uint asfloat_uint {
			// System.UInt32 distinguishes this overload from asfloat(int); both return float.
			add => HookEndpointManager.Add<hook_asfloat_uint>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt32) }, null
				),
				value
			);
			// Removal for asfloat(uint).
			remove => HookEndpointManager.Remove<hook_asfloat_uint>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt32) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asfloat(uint2), one float per unsigned lane.
		/// </summary>
		public delegate global::Unity.Mathematics.float2 hook_asfloat_uint2(orig_asfloat_uint2 orig, global::Unity.Mathematics.uint2 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asfloat_uint2 asfloat_uint2 {
			// Registers against asfloat(uint2).
			add => HookEndpointManager.Add<hook_asfloat_uint2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null
				),
				value
			);
			// Unregisters from asfloat(uint2).
			remove => HookEndpointManager.Remove<hook_asfloat_uint2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asfloat(uint3).
		/// </summary>
		public delegate global::Unity.Mathematics.float3 hook_asfloat_uint3(orig_asfloat_uint3 orig, global::Unity.Mathematics.uint3 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asfloat_uint3 asfloat_uint3 {
			// Registers against asfloat(uint3).
			add => HookEndpointManager.Add<hook_asfloat_uint3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null
				),
				value
			);
			// Unregisters from asfloat(uint3).
			remove => HookEndpointManager.Remove<hook_asfloat_uint3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asfloat(uint4).
		/// </summary>
		public delegate global::Unity.Mathematics.float4 hook_asfloat_uint4(orig_asfloat_uint4 orig, global::Unity.Mathematics.uint4 x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asfloat_uint4 asfloat_uint4 {
			// Registers against asfloat(uint4).
			add => HookEndpointManager.Add<hook_asfloat_uint4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null
				),
				value
			);
			// Unregisters from asfloat(uint4).
			remove => HookEndpointManager.Remove<hook_asfloat_uint4>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asfloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null
				),
				value
			);
		}
		/// <summary>Add your patch here!</summary>
		public static event hook_bitmask bitmask {
			// Targets bitmask(bool4), which packs the four lanes into the low bits of an int. Lane
			// x goes to bit 0 and lane w to bit 3, so bool4(true, false, true, false) gives 5.
			// Only the bool4 overload is selected.
			add => HookEndpointManager.Add<hook_bitmask>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"bitmask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null
				),
				value
			);
			// Removal for bitmask(bool4), with the same single-parameter lookup.
			remove => HookEndpointManager.Remove<hook_bitmask>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"bitmask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asdouble(long), the reverse of aslong(double): 4607182418800017408
		/// gives 1.0.
		/// </summary>
		public delegate double hook_asdouble_long(orig_asdouble_long orig, long x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asdouble_long asdouble_long {
			// Registers against asdouble(long), selected by System.Int64.
			add => HookEndpointManager.Add<hook_asdouble_long>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asdouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int64) }, null
				),
				value
			);
			// Unregisters from asdouble(long).
			remove => HookEndpointManager.Remove<hook_asdouble_long>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asdouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int64) }, null
				),
				value
			);
		}
		/// <summary>
		/// Hook signature for asdouble(ulong); it reads the same 64 bits as asdouble(long) but
		/// takes an unsigned argument.
		/// </summary>
		public delegate double hook_asdouble_ulong(orig_asdouble_ulong orig, ulong x);
		/// <summary>Add your patch here!</summary>
		public static event hook_asdouble_ulong asdouble_ulong {
			// System.UInt64 picks this overload over asdouble(long).
			add => HookEndpointManager.Add<hook_asdouble_ulong>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asdouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt64) }, null
				),
				value
			);
			// Removal for asdouble(ulong).
			remove => HookEndpointManager.Remove<hook_asdouble_ulong>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"asdouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt64) }, null
				),
				value
			);
		}
		/// <summary>Add your patch here!</summary>
		public static event hook_isfinite_float isfinite_float {
			// Targets isfinite(float), which is false for NaN and for either infinity and true for
			// every other value, such as 1.0f. The hook's return type has to match the original's
			// bool result.
			add => HookEndpointManager.Add<hook_isfinite_float>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"isfinite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single) }, null
				),
				value
			);
			// Removal for isfinite(float).
			remove => HookEndpointManager.Remove<hook_isfinite_float>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"isfinite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single) }, null
				),
				value
			);
		}
		/// <summary>Add your patch here!</summary>
		public static event hook_isfinite_float2 isfinite_float2 {
			// Targets isfinite(float2), which tests each lane separately rather than returning one
			// combined answer.
			add => HookEndpointManager.Add<hook_isfinite_float2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"isfinite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null
				),
				value
			);
			// Removal for isfinite(float2).
			remove => HookEndpointManager.Remove<hook_isfinite_float2>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"isfinite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null
				),
				value
			);
		}
		/// <summary>Add your patch here!</summary>
		public static event hook_isfinite_float3 isfinite_float3 {
			// Targets isfinite(float3), the three-lane form of the per-component finiteness test.
			add => HookEndpointManager.Add<hook_isfinite_float3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"isfinite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null
				),
				value
			);
			// Removal for isfinite(float3), resolved by the same name and parameter type as its
			// add accessor.
			remove => HookEndpointManager.Remove<hook_isfinite_float3>(
				typeof(global::Unity.Mathematics.math).GetMethod(
					"isfinite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null
				),
				value
			);
		}
	}
}
