/*
 * Exposes IL-level hooks on overloads of the library's clamp, saturate and abs functions as static
 * events. A caller attaches an ILContext.Manipulator with += and detaches it with -=. Each add
 * accessor finds one overload by reflection, from the method name plus a parameter-type array, and
 * passes that MethodInfo and the manipulator to HookEndpointManager.Modify; each remove accessor
 * repeats the identical lookup and calls Unmodify. Nothing is cached between calls, so attach and
 * detach reach the same overload only because their lookups are written identically. The clamp and
 * saturate events pass the matching On hook delegate type as a generic argument, while the abs
 * events use the non-generic calls. Warning CS0436, raised when a type declared in source shares
 * its full name with one in a referenced assembly, is silenced from here to the end of the file.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityMath = Unity.Mathematics.math;

namespace IL.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// Hooks the clamp overload taking three uint values; among overloads sharing the name
		/// clamp, it is the one whose parameter types equal the array passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator clamp_uint_uint_uint
		{
			// Runs on +=, with value holding the manipulator being attached; the reflection lookup
			// runs again on every attach.
			add
			{
				// UnityMath is used because inside this class the bare name math means the
				// enclosing class itself. Static is required, since GetMethod finds nothing when
				// neither Static nor Instance is given, and Public plus NonPublic admits either
				// visibility. The first null picks the default binder and the last null passes no
				// parameter modifiers.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_uint_uint_uint>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
			}
			// Runs on -=, and must target the same overload that add targeted, which it does by
			// repeating the same name, flags and type array.
			remove
			{
				// If the type array here ever differs from the one in add, the detach would be
				// aimed at a different method from the one the manipulator was attached to.
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_uint_uint_uint>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The uint2 overload. global:: is needed because, inside namespace IL.Unity.Mathematics,
		/// an unqualified Unity would bind to IL.Unity instead of the library namespace.
		/// </summary>
		public static event ILContext.Manipulator clamp_uint2_uint2_uint2
		{
			add
			{
				// Three uint2 entries describe a three-parameter signature; an array with two
				// entries would instead look for a clamp taking two arguments.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_uint2_uint2_uint2>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_uint2_uint2_uint2>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
			}
		}

		/// <summary>
		/// The uint3 overload; add and remove differ only in Modify versus Unmodify, so a change to
		/// one type array belongs in both.
		/// </summary>
		public static event ILContext.Manipulator clamp_uint3_uint3_uint3
		{
			add
			{
				// Each of the three entries is uint3, so a mix such as uint3, uint, uint would
				// describe a different signature from the one hooked here.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_uint3_uint3_uint3>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_uint3_uint3_uint3>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
			}
		}

		/// <summary>
		/// The uint4 overload, resolved the same way as the other vector widths.
		/// </summary>
		public static event ILContext.Manipulator clamp_uint4_uint4_uint4
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_uint4_uint4_uint4>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_uint4_uint4_uint4>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
			}
		}

		/// <summary>
		/// The long overload. The event name, the generic hook type and the parameter array all
		/// name long, and all three have to agree when a block like this is copied for another
		/// type.
		/// </summary>
		public static event ILContext.Manipulator clamp_long_long_long
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_long_long_long>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long), typeof(long) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_long_long_long>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long), typeof(long) }, null), value);
			}
		}

		/// <summary>
		/// The ulong overload; ulong is a distinct Type from long, so this lookup does not return
		/// the signed variant.
		/// </summary>
		public static event ILContext.Manipulator clamp_ulong_ulong_ulong
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_ulong_ulong_ulong>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_ulong_ulong_ulong>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
			}
		}

		/// <summary>
		/// The float overload. An array of three float types describes clamp(float, float, float)
		/// rather than the double version, so single and double precision each get their own event.
		/// </summary>
		public static event ILContext.Manipulator clamp_float_float_float
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_float_float_float>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_float_float_float>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The float2 overload, resolved as for uint2.
		/// </summary>
		public static event ILContext.Manipulator clamp_float2_float2_float2
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_float2_float2_float2>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_float2_float2_float2>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
			}
		}

		/// <summary>
		/// The float3 overload, resolved as for the other three-wide vectors.
		/// </summary>
		public static event ILContext.Manipulator clamp_float3_float3_float3
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_float3_float3_float3>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_float3_float3_float3>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}
		}

		/// <summary>
		/// The float4 overload; its remove accessor mirrors add exactly.
		/// </summary>
		public static event ILContext.Manipulator clamp_float4_float4_float4
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_float4_float4_float4>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_float4_float4_float4>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
			}
		}

		/// <summary>
		/// The double overload, kept separate from the float event above.
		/// </summary>
		public static event ILContext.Manipulator clamp_double_double_double
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_double_double_double>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_double_double_double>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			}
		}

		/// <summary>
		/// The double2 overload.
		/// </summary>
		public static event ILContext.Manipulator clamp_double2_double2_double2
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_double2_double2_double2>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_double2_double2_double2>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
			}
		}

		/// <summary>
		/// The double3 overload.
		/// </summary>
		public static event ILContext.Manipulator clamp_double3_double3_double3
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_double3_double3_double3>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_double3_double3_double3>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
			}
		}

		/// <summary>
		/// The double4 overload, the widest clamp variant hooked in this class.
		/// </summary>
		public static event ILContext.Manipulator clamp_double4_double4_double4
		{
			add
			{
				// The generic argument names the double4 hook type, so it matches the parameter
				// array used in this lookup.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_clamp_double4_double4_double4>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_clamp_double4_double4_double4>(typeof(UnityMath).GetMethod("clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
			}
		}

		/// <summary>
		/// saturate takes one argument, so its type array has one entry: typeof(float) together
		/// with the name saturate describes saturate(float), and the name string alone keeps clamp
		/// out of the match.
		/// </summary>
		public static event ILContext.Manipulator saturate_float
		{
			add
			{
				// A one-element array means GetMethod considers only saturate overloads with a
				// single parameter.
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_saturate_float>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_saturate_float>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The float2 saturate overload.
		/// </summary>
		public static event ILContext.Manipulator saturate_float2
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_saturate_float2>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_saturate_float2>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
			}
		}

		/// <summary>
		/// The float3 saturate overload.
		/// </summary>
		public static event ILContext.Manipulator saturate_float3
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_saturate_float3>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_saturate_float3>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
			}
		}

		/// <summary>
		/// The float4 saturate overload.
		/// </summary>
		public static event ILContext.Manipulator saturate_float4
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_saturate_float4>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_saturate_float4>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
			}
		}

		/// <summary>
		/// The double saturate overload; as with clamp, the float and double forms are separate
		/// events.
		/// </summary>
		public static event ILContext.Manipulator saturate_double
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_saturate_double>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_saturate_double>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			}
		}

		/// <summary>
		/// The double2 saturate overload.
		/// </summary>
		public static event ILContext.Manipulator saturate_double2
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_saturate_double2>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_saturate_double2>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
			}
		}

		/// <summary>
		/// The double3 saturate overload.
		/// </summary>
		public static event ILContext.Manipulator saturate_double3
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_saturate_double3>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_saturate_double3>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
			}
		}

		/// <summary>
		/// The double4 saturate overload, the last of the saturate events.
		/// </summary>
		public static event ILContext.Manipulator saturate_double4
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_saturate_double4>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_saturate_double4>(typeof(UnityMath).GetMethod("saturate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
			}
		}

		/// <summary>
		/// The abs events call the non-generic Modify and Unmodify, so no On hook delegate type is
		/// supplied; the reflection lookup is built the same way as for clamp and saturate.
		/// </summary>
		public static event ILContext.Manipulator abs_int
		{
			add
			{
				// Only the int overload has parameter types equal to this single-entry array.
				HookEndpointManager.Modify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Detaching uses the same non-generic form as attaching, so add and remove stay
				// symmetric.
				HookEndpointManager.Unmodify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The int2 abs overload.
		/// </summary>
		public static event ILContext.Manipulator abs_int2
		{
			add
			{
				HookEndpointManager.Modify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
			}
		}

		/// <summary>
		/// The int3 abs overload.
		/// </summary>
		public static event ILContext.Manipulator abs_int3
		{
			add
			{
				HookEndpointManager.Modify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
			}
		}

		/// <summary>
		/// The int4 abs overload.
		/// </summary>
		public static event ILContext.Manipulator abs_int4
		{
			add
			{
				HookEndpointManager.Modify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
			}
		}

		/// <summary>
		/// The long abs overload; typeof(long) describes abs(long), not the int version above.
		/// </summary>
		public static event ILContext.Manipulator abs_long
		{
			add
			{
				HookEndpointManager.Modify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
			}
			remove
			{
				// As in every other event here, this remove repeats the add lookup exactly so
				// Unmodify receives the same target method.
				HookEndpointManager.Unmodify(typeof(UnityMath).GetMethod("abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
			}
		}
	}
}
#pragma warning restore CS0436 // Type conflicts with imported type
