/*
 * Exposes min and max overloads of Unity.Mathematics.math as static events so that handlers can be
 * attached to or detached from those methods at runtime through MonoMod HookGen. Each event has
 * two accessors. Its add accessor finds the target overload by reflection, using its name and
 * exact parameter-type pair, and hands that method and the subscribed delegate to
 * HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class itself holds no state: the method lookup is redone on
 * every subscribe and unsubscribe, and the registry of hooks lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics;

public static partial class math
{
	/// <summary>
	/// Subscribing with += runs add and detaching with -= runs remove. In both accessors value is
	/// the caller's delegate, so detaching passes along whatever instance the caller hands to -=,
	/// which should be the one it attached.
	/// </summary>
	public static event hook_min_int4_int4 min_int4_int4
	{
		add
		{
			// The global:: prefix is required here. Inside namespace On.Unity.Mathematics, an
			// unqualified Unity.Mathematics.math resolves to this hook class
			// (On.Unity.Mathematics.math) rather than the library type being hooked.
			HookEndpointManager.Add<hook_min_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
		}
		// Runs on -=. Nothing in this accessor checks whether value was ever added; that case is
		// left entirely to HookEndpointManager.Remove.
		remove
		{
			// Remove repeats the exact lookup that add used, so both calls name the same overload.
			// If the type pairs on the two sides ever differed, the removal would point at another
			// method than the one registered.
			HookEndpointManager.Remove<hook_min_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
		}
	}

	/// <summary>
	/// Targets min over two unsigned 32-bit integers. The caller's compiler picks the overload, so
	/// math.min(3u, 7u) reaches this hook, while math.min(3, 7) binds to a signed overload and does
	/// not.
	/// </summary>
	public static event hook_min_uint_uint min_uint_uint
	{
		add
		{
			// Static is needed because math's members are static, and NonPublic next to Public
			// lets the lookup ignore accessibility. A null binder uses the default binder and null
			// modifiers adds no parameter modifiers, so the Type array alone chooses the overload.
			HookEndpointManager.Add<hook_min_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(uint),
				typeof(uint)
			}, null), value);
		}
		// Detaching mirrors attaching with the same uint pair, so it names the same overload.
		remove
		{
			HookEndpointManager.Remove<hook_min_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(uint),
				typeof(uint)
			}, null), value);
		}
	}

	/// <summary>
	/// Covers only the uint2-pair overload. Calls with uint, uint3 or uint4 arguments go to
	/// separate methods with their own events.
	/// </summary>
	public static event hook_min_uint2_uint2 min_uint2_uint2
	{
		add
		{
			// If no static min(uint2, uint2) exists, GetMethod returns null, and that null is what
			// gets passed to HookEndpointManager.Add; this accessor performs no check of its own.
			HookEndpointManager.Add<hook_min_uint2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_uint2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
		}
	}

	public static event hook_min_uint3_uint3 min_uint3_uint3
	{
		add
		{
			// Every accessor call allocates a fresh Type array and repeats the reflection search.
			// Repeated subscribe/unsubscribe therefore pays the lookup cost each time, since
			// nothing is cached in this class.
			HookEndpointManager.Add<hook_min_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
		}
	}

	/// <summary>
	/// With a handler attached, a call like math.min(new uint4(1, 9, 4, 0), new uint4(3, 2, 4, 7))
	/// passes through the handler instead of going straight to the library's per-component result,
	/// (1, 2, 4, 0).
	/// </summary>
	public static event hook_min_uint4_uint4 min_uint4_uint4
	{
		add
		{
			HookEndpointManager.Add<hook_min_uint4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_uint4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
		}
	}

	/// <summary>
	/// Signed and unsigned 64-bit pairs are different signatures. math.min(-1L, 2L) binds here,
	/// while math.min(1UL, 2UL) binds to the ulong event that follows.
	/// </summary>
	public static event hook_min_long_long min_long_long
	{
		add
		{
			HookEndpointManager.Add<hook_min_long_long>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(long),
				typeof(long)
			}, null), value);
		}
		remove
		{
			// The long pair is listed again so Remove receives the same method that Add got.
			HookEndpointManager.Remove<hook_min_long_long>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(long),
				typeof(long)
			}, null), value);
		}
	}

	public static event hook_min_ulong_ulong min_ulong_ulong
	{
		add
		{
			// The Type array must mirror the target's declared parameters in count, order and
			// exact type. Writing typeof(long) here would silently select the signed overload
			// instead.
			HookEndpointManager.Add<hook_min_ulong_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(ulong),
				typeof(ulong)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_ulong_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(ulong),
				typeof(ulong)
			}, null), value);
		}
	}

	/// <summary>
	/// Scalar single-precision pair. math.min(1f, 2f) binds here, whereas math.min(1.0, 2.0) binds
	/// to the double overload, so hooking one leaves the other untouched.
	/// </summary>
	public static event hook_min_float_float min_float_float
	{
		add
		{
			// HookEndpointManager.Add receives the resolved method and the handler. Under MonoMod
			// HookGen, the handler then runs whenever that method is called, wrapping the original
			// implementation.
			HookEndpointManager.Add<hook_min_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			// The same float pair must be used to unhook, or the float hook stays registered.
			HookEndpointManager.Remove<hook_min_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// The vector overloads of min work per component: float2(1, 5) against float2(3, 2) gives (1,
	/// 2). A handler here receives both float2 arguments whole in one call, not once per component.
	/// </summary>
	public static event hook_min_float2_float2 min_float2_float2
	{
		add
		{
			HookEndpointManager.Add<hook_min_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
		}
	}

	/// <summary>
	/// Three-component float variant; it is independent of the float2 and float4 events.
	/// </summary>
	public static event hook_min_float3_float3 min_float3_float3
	{
		add
		{
			HookEndpointManager.Add<hook_min_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
		}
	}

	public static event hook_min_float4_float4 min_float4_float4
	{
		add
		{
			// Only the float4 type pair separates this lookup from its neighbours; the name string
			// and flags are shared across every min event.
			HookEndpointManager.Add<hook_min_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
		}
	}

	/// <summary>
	/// Double-precision scalar pair, distinct from the float one because the parameter types
	/// differ.
	/// </summary>
	public static event hook_min_double_double min_double_double
	{
		add
		{
			// Resolves math.min(double, double) by exact parameter types; a float argument pair
			// would find the float overload instead.
			HookEndpointManager.Add<hook_min_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(double),
				typeof(double)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(double),
				typeof(double)
			}, null), value);
		}
	}

	/// <summary>
	/// Vector overloads with double components follow the same scheme, one event per component
	/// count.
	/// </summary>
	public static event hook_min_double2_double2 min_double2_double2
	{
		add
		{
			HookEndpointManager.Add<hook_min_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
		}
	}

	public static event hook_min_double3_double3 min_double3_double3
	{
		add
		{
			// Attaches to min(double3, double3) only.
			HookEndpointManager.Add<hook_min_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_min_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
		}
	}

	/// <summary>
	/// Last of the min events; the max events below repeat the pattern with a different method
	/// name.
	/// </summary>
	public static event hook_min_double4_double4 min_double4_double4
	{
		add
		{
			HookEndpointManager.Add<hook_min_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
		}
		remove
		{
			// Unhooks min(double4, double4) with the same delegate the caller passes to -=.
			HookEndpointManager.Remove<hook_min_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
		}
	}

	/// <summary>
	/// Only the "max" string separates these lookups from the min ones. A typo in that string would
	/// not fail at compile time; GetMethod would simply find nothing at runtime.
	/// </summary>
	public static event hook_max_int_int max_int_int
	{
		add
		{
			// Selects max over two signed 32-bit ints, the counterpart to the unsigned
			// max_uint_uint event.
			HookEndpointManager.Add<hook_max_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			// Same name and type pair as in add, so the removal targets the same max overload.
			HookEndpointManager.Remove<hook_max_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Per component, max(int2(1, 5), int2(3, 2)) is (3, 5). A handler attached here sees both int2
	/// values in one call.
	/// </summary>
	public static event hook_max_int2_int2 max_int2_int2
	{
		add
		{
			HookEndpointManager.Add<hook_max_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
		}
	}

	public static event hook_max_int3_int3 max_int3_int3
	{
		add
		{
			// An int3 pair picks out just the three-component overload of max.
			HookEndpointManager.Add<hook_max_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
		}
	}

	public static event hook_max_int4_int4 max_int4_int4
	{
		add
		{
			// Four-component int overload; the int2 and int3 versions each have their own event.
			HookEndpointManager.Add<hook_max_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
		}
	}

	public static event hook_max_uint_uint max_uint_uint
	{
		add
		{
			// The unsigned max overload is found by uint parameters; math.max(2u, 9u) binds here,
			// math.max(2, 9) does not.
			HookEndpointManager.Add<hook_max_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(uint),
				typeof(uint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(uint),
				typeof(uint)
			}, null), value);
		}
	}

	public static event hook_max_uint2_uint2 max_uint2_uint2
	{
		add
		{
			// Two-component unsigned max; the lookup fails with null if the overload's parameter
			// types differ from uint2.
			HookEndpointManager.Add<hook_max_uint2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_uint2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
		}
	}

	public static event hook_max_uint3_uint3 max_uint3_uint3
	{
		add
		{
			// Hooks max(uint3, uint3) only.
			HookEndpointManager.Add<hook_max_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
		}
	}

	public static event hook_max_uint4_uint4 max_uint4_uint4
	{
		add
		{
			// Hooks max(uint4, uint4) only.
			HookEndpointManager.Add<hook_max_uint4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_uint4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
		}
	}

	public static event hook_max_long_long max_long_long
	{
		add
		{
			// 64-bit signed max. math.max(-5L, 3L) binds to this overload and so reaches a handler
			// attached here.
			HookEndpointManager.Add<hook_max_long_long>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(long),
				typeof(long)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_long_long>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(long),
				typeof(long)
			}, null), value);
		}
	}

	public static event hook_max_ulong_ulong max_ulong_ulong
	{
		add
		{
			// 64-bit unsigned max, selected only when both arguments are ulong at the caller.
			HookEndpointManager.Add<hook_max_ulong_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(ulong),
				typeof(ulong)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_ulong_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(ulong),
				typeof(ulong)
			}, null), value);
		}
	}

	public static event hook_max_float_float max_float_float
	{
		add
		{
			// Scalar float max. Arguments typed double at the caller bind to max(double, double)
			// instead.
			HookEndpointManager.Add<hook_max_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	public static event hook_max_float2_float2 max_float2_float2
	{
		add
		{
			// Hooks the float2 max overload, which compares the two vectors component by
			// component.
			HookEndpointManager.Add<hook_max_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
		}
	}

	public static event hook_max_float3_float3 max_float3_float3
	{
		add
		{
			// Hooks the float3 max overload.
			HookEndpointManager.Add<hook_max_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
		}
	}

	public static event hook_max_float4_float4 max_float4_float4
	{
		add
		{
			// Hooks the float4 max overload.
			HookEndpointManager.Add<hook_max_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_max_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
		}
	}

	public static event hook_max_double_double max_double_double
	{
		add
		{
			// Final event, for the scalar double max overload. Its add and remove use the same
			// lookup as every event above.
			HookEndpointManager.Add<hook_max_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(double),
				typeof(double)
			}, null), value);
		}
		remove
		{
			// Detaches from max(double, double), the last method covered by this class.
			HookEndpointManager.Remove<hook_max_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(double),
				typeof(double)
			}, null), value);
		}
	}
}
