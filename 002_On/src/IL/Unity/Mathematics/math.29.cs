/*
 * Exposes IL-manipulation events for two-argument overloads of the Unity.Mathematics math.mul
 * method, covering several float matrix shapes and several double scalar, vector and matrix pairs.
 * Subscribing resolves one overload by reflection from its exact parameter types and passes the
 * subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which rewrites that
 * method's IL. Unsubscribing resolves the same overload again and passes the delegate to Unmodify.
 * The events store nothing themselves, so any record of which manipulators are applied is kept by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics;

public static partial class math
{
	/// <summary>
	/// The event name lists the overload's parameter types in order, here float3x3 then float3x3.
	/// The Type array inside both accessors must agree with that name, or a different overload, or
	/// none, gets edited.
	/// </summary>
	public static event ILContext.Manipulator mul_float3x3_float3x3
	{
		// Runs on math.mul_float3x3_float3x3 += manipulator. The reflection lookup is repeated on
		// every subscription rather than cached.
		add
		{
			// GetMethod with a null binder and an explicit Type array picks the overload whose
			// parameter list matches exactly, and returns null when none does. Static with Public
			// and NonPublic lets it see static methods of either visibility. The generic argument
			// names the matching hook type from the On namespace, while the value itself is the IL
			// manipulator, cast to Delegate for Modify's parameter.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float3x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x3),
				typeof(global::Unity.Mathematics.float3x3)
			}, null), (Delegate)value);
		}
		// Mirrors add and must build the identical Type array, otherwise Unmodify would be pointed
		// at a different method than the one Modify changed.
		remove
		{
			// A manipulator that was never added still reaches Unmodify, because nothing here
			// checks first.
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float3x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x3),
				typeof(global::Unity.Mathematics.float3x3)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Pairs a 3x3 with a 3x4 matrix. The inner sizes agree (3 columns against 3 rows), and in
	/// Unity.Mathematics this product yields a float3x4.
	/// </summary>
	public static event ILContext.Manipulator mul_float3x3_float3x4
	{
		add
		{
			// The global:: prefix is required because this file's own namespace is
			// IL.Unity.Mathematics and its class is also named math. Without it,
			// Unity.Mathematics.math would resolve to this partial class rather than the library
			// type.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float3x3_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x3),
				typeof(global::Unity.Mathematics.float3x4)
			}, null), (Delegate)value);
		}
		// Runs on -= and resolves the overload afresh, just like add.
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float3x3_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x3),
				typeof(global::Unity.Mathematics.float3x4)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Matrix times column vector: a float3x4 times a float4 gives a float3, one value per matrix
	/// row.
	/// </summary>
	public static event ILContext.Manipulator mul_float3x4_float4
	{
		add
		{
			// If Modify throws, the exception propagates out of the caller's += expression.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float3x4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x4),
				typeof(global::Unity.Mathematics.float4)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float3x4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x4),
				typeof(global::Unity.Mathematics.float4)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 3x4 times a 4x2 matrix: the shared 4 cancels, leaving a float3x2 result.
	/// </summary>
	public static event ILContext.Manipulator mul_float3x4_float4x2
	{
		add
		{
			// Subscribing the same manipulator twice calls Modify twice; nothing here
			// deduplicates.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float3x4_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x4),
				typeof(global::Unity.Mathematics.float4x2)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float3x4_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x4),
				typeof(global::Unity.Mathematics.float4x2)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 3x4 times a 4x3 matrix gives a float3x3.
	/// </summary>
	public static event ILContext.Manipulator mul_float3x4_float4x3
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float3x4_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x4),
				typeof(global::Unity.Mathematics.float4x3)
			}, null), (Delegate)value);
		}
		// Keep this Type array identical to the one in add when editing either accessor.
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float3x4_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x4),
				typeof(global::Unity.Mathematics.float4x3)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 3x4 times a 4x4 matrix gives a float3x4, so the left operand's shape carries through.
	/// </summary>
	public static event ILContext.Manipulator mul_float3x4_float4x4
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float3x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x4),
				typeof(global::Unity.Mathematics.float4x4)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float3x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float3x4),
				typeof(global::Unity.Mathematics.float4x4)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x2 matrix times a float2 column vector gives a float4.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x2_float2
	{
		add
		{
			// The two Type entries are ordered as the method's parameters. Swapping them would ask
			// for mul(float2, float4x2), a different signature, and GetMethod would return a
			// different overload or none.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x2),
				typeof(global::Unity.Mathematics.float2)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x2),
				typeof(global::Unity.Mathematics.float2)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x2 times a 2x2 matrix gives a float4x2.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x2_float2x2
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x2),
				typeof(global::Unity.Mathematics.float2x2)
			}, null), (Delegate)value);
		}
		// Unsubscribing takes the delegate given to remove. Keep the instance that was subscribed
		// so the same one can be passed back.
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x2),
				typeof(global::Unity.Mathematics.float2x2)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x2 times a 2x3 matrix gives a float4x3.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x2_float2x3
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x2_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x2),
				typeof(global::Unity.Mathematics.float2x3)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x2_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x2),
				typeof(global::Unity.Mathematics.float2x3)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x2 times a 2x4 matrix gives a float4x4, the largest float result among these events.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x2_float2x4
	{
		add
		{
			// Events are static, so subscribing affects the shared mul method for every caller in
			// the process, not just one object.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x2_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x2),
				typeof(global::Unity.Mathematics.float2x4)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x2_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x2),
				typeof(global::Unity.Mathematics.float2x4)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x3 matrix times a float3 column vector gives a float4.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x3_float3
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x3),
				typeof(global::Unity.Mathematics.float3)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x3),
				typeof(global::Unity.Mathematics.float3)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x3 times a 3x2 matrix gives a float4x2.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x3_float3x2
	{
		add
		{
			// The cast to Delegate only changes the static type; the manipulator object passed on
			// is the one the subscriber supplied.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x3_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x3),
				typeof(global::Unity.Mathematics.float3x2)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x3_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x3),
				typeof(global::Unity.Mathematics.float3x2)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x3 times a 3x3 matrix gives a float4x3.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x3_float3x3
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x3),
				typeof(global::Unity.Mathematics.float3x3)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x3),
				typeof(global::Unity.Mathematics.float3x3)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x3 times a 3x4 matrix gives a float4x4.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x3_float3x4
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x3_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x3),
				typeof(global::Unity.Mathematics.float3x4)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x3_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x3),
				typeof(global::Unity.Mathematics.float3x4)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x4 matrix times a float4 column vector gives a float4.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x4_float4
	{
		add
		{
			// BindingFlags omits Instance, so only static overloads are considered, which fits
			// math being a static class.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x4),
				typeof(global::Unity.Mathematics.float4)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x4),
				typeof(global::Unity.Mathematics.float4)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x4 times a 4x2 matrix gives a float4x2.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x4_float4x2
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x4_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x4),
				typeof(global::Unity.Mathematics.float4x2)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x4_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x4),
				typeof(global::Unity.Mathematics.float4x2)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x4 times a 4x3 matrix gives a float4x3.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x4_float4x3
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x4_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x4),
				typeof(global::Unity.Mathematics.float4x3)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x4_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x4),
				typeof(global::Unity.Mathematics.float4x3)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A 4x4 times a 4x4 matrix gives a float4x4, the square case for the float type.
	/// </summary>
	public static event ILContext.Manipulator mul_float4x4_float4x4
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x4),
				typeof(global::Unity.Mathematics.float4x4)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.float4x4),
				typeof(global::Unity.Mathematics.float4x4)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The double section starts here. Its first event targets the scalar overload taking two
	/// System.Double values.
	/// </summary>
	public static event ILContext.Manipulator mul_double_double
	{
		add
		{
			// typeof(double) names the built-in System.Double, which needs no global:: prefix
			// because no type named double can shadow the keyword.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(double),
				typeof(double)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(double),
				typeof(double)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Two double2 vectors: in Unity.Mathematics, mul of two same-length vectors is their dot
	/// product and returns a single double.
	/// </summary>
	public static event ILContext.Manipulator mul_double2_double2
	{
		add
		{
			// Although the result is a scalar, only the parameter types take part in the lookup,
			// so the return type never appears in the Type array.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double2),
				typeof(global::Unity.Mathematics.double2)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double2),
				typeof(global::Unity.Mathematics.double2)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Row vector times matrix: a double2 on the left of a double2x2 gives a double2, one value per
	/// matrix column.
	/// </summary>
	public static event ILContext.Manipulator mul_double2_double2x2
	{
		add
		{
			// The vector comes first in this Type array, unlike the float events above where the
			// matrix comes first. The order must follow the target signature, not a shared
			// pattern.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double2),
				typeof(global::Unity.Mathematics.double2x2)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double2),
				typeof(global::Unity.Mathematics.double2x2)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A double2 row vector times a double2x3 gives a double3.
	/// </summary>
	public static event ILContext.Manipulator mul_double2_double2x3
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double2),
				typeof(global::Unity.Mathematics.double2x3)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double2),
				typeof(global::Unity.Mathematics.double2x3)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A double2 row vector times a double2x4 gives a double4.
	/// </summary>
	public static event ILContext.Manipulator mul_double2_double2x4
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double2),
				typeof(global::Unity.Mathematics.double2x4)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double2),
				typeof(global::Unity.Mathematics.double2x4)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Two double3 vectors: the dot product, returning one double.
	/// </summary>
	public static event ILContext.Manipulator mul_double3_double3
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double3),
				typeof(global::Unity.Mathematics.double3)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double3),
				typeof(global::Unity.Mathematics.double3)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A double3 row vector times a double3x2 gives a double2, so the result can be shorter than
	/// the input vector.
	/// </summary>
	public static event ILContext.Manipulator mul_double3_double3x2
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3_double3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double3),
				typeof(global::Unity.Mathematics.double3x2)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3_double3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double3),
				typeof(global::Unity.Mathematics.double3x2)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// A double3 row vector times a double3x3 gives a double3.
	/// </summary>
	public static event ILContext.Manipulator mul_double3_double3x3
	{
		add
		{
			// The same resolve-then-Modify step as every other event. Adding a new overload means
			// copying an event block and updating the event name, the hook type and both Type
			// arrays together.
			HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double3),
				typeof(global::Unity.Mathematics.double3x3)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.double3),
				typeof(global::Unity.Mathematics.double3x3)
			}, null), (Delegate)value);
		}
	}
}
