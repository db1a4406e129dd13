/*
 * Lets callers attach and detach MonoMod hooks on specific static overloads of
 * Unity.Mathematics.math: the float3x3 determinant and hash functions, the float3x4 constructors,
 * transpose, fastinverse and hash functions, and the float4 constructors. Each public static event
 * has a custom add and remove accessor. Both accessors look up the target overload by reflection
 * and pass it, with the subscriber's delegate, to HookEndpointManager.Add or Remove. The class
 * keeps no fields of its own, and the lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// Hooks the determinant overload that takes a float3x3. Event names follow one scheme: the
		/// math method name, then each parameter type in order, joined by underscores. The delegate
		/// type adds a hook_ prefix, so determinant(float3x3) becomes determinant_float3x3 and
		/// hook_determinant_float3x3.
		/// </summary>
		public static event hook_determinant_float3x3 determinant_float3x3
		{
			// Runs on += and receives the subscriber's delegate as value. The generic argument
			// fixes the hook delegate type, and the cast to Delegate matches the parameter type
			// Add accepts.
			add
			{
				// GetMethod searches static members, public or not, named "determinant". The null
				// binder selects the default binder and the trailing null passes no parameter
				// modifiers. The one-element Type array picks the float3x3 overload out of the
				// same-named ones, so this array and the hook delegate's signature have to
				// describe the same method.
				HookEndpointManager.Add<hook_determinant_float3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
			}
			// Runs on -= and repeats the add accessor's lookup, so Remove is keyed to the same
			// MethodBase. Detaching is matched on the delegate passed in, so callers need to pass
			// the same delegate instance they subscribed.
			remove
			{
				HookEndpointManager.Remove<hook_determinant_float3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks hash(float3x3). The float3x4 hash event further down uses the same method name,
		/// and only the Type array separates the two targets.
		/// </summary>
		public static event hook_hash_float3x3 hash_float3x3
		{
			add
			{
				// The lookup differs from the float3x4 hash event only in its parameter type, so
				// editing this array can silently retarget the hook to another overload.
				HookEndpointManager.Add<hook_hash_float3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_hash_float3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks hashwide(float3x3). It has its own event because hash and hashwide are separate
		/// method names, each needing its own lookup.
		/// </summary>
		public static event hook_hashwide_float3x3 hashwide_float3x3
		{
			add
			{
				HookEndpointManager.Add<hook_hashwide_float3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_hashwide_float3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x3) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the float3x4 constructor function that takes four float3 arguments. Three
		/// components times four arguments gives the twelve values of a 3x4 matrix.
		/// </summary>
		public static event hook_float3x4_float3_float3_float3_float3 float3x4_float3_float3_float3_float3
		{
			add
			{
				// All four array entries are float3, so here the count of entries, not their
				// order, tells this overload apart from the other float3x4 functions.
				HookEndpointManager.Add<hook_float3x4_float3_float3_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null), (Delegate)value);
			}
			// The removal lookup must list the same four float3 types. Otherwise Remove would
			// address a different method, or none, and the hook added earlier would stay attached.
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_float3_float3_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the float3x4 function with twelve float parameters, one per component, since 3
		/// rows times 4 columns is 12.
		/// </summary>
		public static event hook_float3x4_float_float_float_float_float_float_float_float_float_float_float_float float3x4_float_float_float_float_float_float_float_float_float_float_float_float
		{
			add
			{
				// The array is declared with length 12 and must hold exactly twelve typeof(float)
				// entries. A shorter or longer list would describe another signature.
				HookEndpointManager.Add<hook_float3x4_float_float_float_float_float_float_float_float_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[12]
				{
					typeof(float),
					typeof(float),
					typeof(float),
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
			// Mirrors the twelve-entry array of the add accessor, so both accessors resolve the
			// same overload.
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_float_float_float_float_float_float_float_float_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[12]
				{
					typeof(float),
					typeof(float),
					typeof(float),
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
		/// Hooks float3x4(float), the single-float overload. The float, bool, int, uint and double
		/// overloads all take one argument, and only the exact type in the array chooses among
		/// them.
		/// </summary>
		public static event hook_float3x4_float float3x4_float
		{
			add
			{
				// typeof(float) here is System.Single. It has to stay distinct from typeof(double)
				// used by the double event, or both events would hook the same method.
				HookEndpointManager.Add<hook_float3x4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(float) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(float) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float3x4(bool). The one-argument lookup resolves by the bool type alone.
		/// </summary>
		public static event hook_float3x4_bool float3x4_bool
		{
			add
			{
				HookEndpointManager.Add<hook_float3x4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float3x4(bool3x4). This matrix-typed argument is a different overload from the
		/// scalar bool one above, although both names begin with bool.
		/// </summary>
		public static event hook_float3x4_bool3x4 float3x4_bool3x4
		{
			add
			{
				HookEndpointManager.Add<hook_float3x4_bool3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool3x4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_bool3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool3x4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float3x4(int), found through a one-element array holding typeof(int).
		/// </summary>
		public static event hook_float3x4_int float3x4_int
		{
			add
			{
				HookEndpointManager.Add<hook_float3x4_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float3x4(int3x4), the matrix counterpart of the int overload.
		/// </summary>
		public static event hook_float3x4_int3x4 float3x4_int3x4
		{
			add
			{
				HookEndpointManager.Add<hook_float3x4_int3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.int3x4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_int3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.int3x4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float3x4(uint). Because typeof(uint) differs from typeof(int), this event and the
		/// int event resolve separate methods.
		/// </summary>
		public static event hook_float3x4_uint float3x4_uint
		{
			add
			{
				HookEndpointManager.Add<hook_float3x4_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(uint) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(uint) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float3x4(uint3x4), the unsigned integer matrix overload.
		/// </summary>
		public static event hook_float3x4_uint3x4 float3x4_uint3x4
		{
			add
			{
				HookEndpointManager.Add<hook_float3x4_uint3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.uint3x4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_uint3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.uint3x4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float3x4(double). A double argument selects a different overload from the float
		/// one, so hooking one does not cover calls made with the other type.
		/// </summary>
		public static event hook_float3x4_double float3x4_double
		{
			add
			{
				HookEndpointManager.Add<hook_float3x4_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(double) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(double) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float3x4(double3x4), the double-precision matrix overload.
		/// </summary>
		public static event hook_float3x4_double3x4 float3x4_double3x4
		{
			add
			{
				HookEndpointManager.Add<hook_float3x4_double3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double3x4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float3x4_double3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.double3x4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks transpose(float3x4). As with the other events, the lookup reaches non-public
		/// methods too, because BindingFlags.NonPublic is included alongside Public.
		/// </summary>
		public static event hook_transpose_float3x4 transpose_float3x4
		{
			add
			{
				// Only the float3x4 parameter type is given. The return type plays no part in
				// GetMethod's matching, so the parameter array alone must identify the overload.
				HookEndpointManager.Add<hook_transpose_float3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_transpose_float3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks fastinverse(float3x4). Add receives the subscriber delegate and the resolved
		/// method, in the same way as every other event here.
		/// </summary>
		public static event hook_fastinverse_float3x4 fastinverse_float3x4
		{
			add
			{
				HookEndpointManager.Add<hook_fastinverse_float3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_fastinverse_float3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks hash(float3x4). It shares the method name with the float3x3 hash event near the
		/// top of the class, and the two differ only in their parameter type.
		/// </summary>
		public static event hook_hash_float3x4 hash_float3x4
		{
			add
			{
				HookEndpointManager.Add<hook_hash_float3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_hash_float3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks hashwide(float3x4), the float3x4 counterpart of the hashwide event for float3x3.
		/// </summary>
		public static event hook_hashwide_float3x4 hashwide_float3x4
		{
			add
			{
				HookEndpointManager.Add<hook_hashwide_float3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_hashwide_float3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float3x4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the float4 function built from four float scalars. Each of the float4 events that
		/// follow takes arguments whose components add up to four, here 1+1+1+1.
		/// </summary>
		public static event hook_float4_float_float_float_float float4_float_float_float_float
		{
			add
			{
				// Four typeof(float) entries, in a Type array of length 4, select this overload.
				HookEndpointManager.Add<hook_float4_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(float, float, float2), whose components add up as 1+1+2 = 4. The float2
		/// comes last, and that position separates it from the float, float2, float overload.
		/// </summary>
		public static event hook_float4_float_float_float2 float4_float_float_float2
		{
			add
			{
				// Entry order matters. Swapping the last two types would make this lookup resolve
				// float4(float, float2, float) instead.
				HookEndpointManager.Add<hook_float4_float_float_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(global::Unity.Mathematics.float2)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_float_float_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(global::Unity.Mathematics.float2)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(float, float2, float), with components 1+2+1 = 4. It shares its argument
		/// types with the neighbouring events and differs only in their order.
		/// </summary>
		public static event hook_float4_float_float2_float float4_float_float2_float
		{
			add
			{
				// The float2 sits in the middle slot of the array, matching the middle position in
				// the event name.
				HookEndpointManager.Add<hook_float4_float_float2_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(global::Unity.Mathematics.float2),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_float_float2_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(global::Unity.Mathematics.float2),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(float, float3), 1+3 = 4 components. The float3, float event below uses the
		/// same two types in reverse order.
		/// </summary>
		public static event hook_float4_float_float3 float4_float_float3
		{
			add
			{
				// A two-element array with the scalar first. Reversing it would resolve the
				// float3, float overload.
				HookEndpointManager.Add<hook_float4_float_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(global::Unity.Mathematics.float3)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_float_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(global::Unity.Mathematics.float3)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(float2, float, float), 2+1+1 = 4 components. It is the third ordering of
		/// one float2 and two floats, each with its own event.
		/// </summary>
		public static event hook_float4_float2_float_float float4_float2_float_float
		{
			add
			{
				// The float2 comes first here, which distinguishes this lookup from the two other
				// three-argument float4 lookups above.
				HookEndpointManager.Add<hook_float4_float2_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.Mathematics.float2),
					typeof(float),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_float2_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.Mathematics.float2),
					typeof(float),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(float2, float2), 2+2 = 4 components, resolved through a two-element array
		/// of float2.
		/// </summary>
		public static event hook_float4_float2_float2 float4_float2_float2
		{
			add
			{
				HookEndpointManager.Add<hook_float4_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(float3, float), 3+1 = 4 components. It is the mirror of the float, float3
		/// event, and the Type array order chooses between the two.
		/// </summary>
		public static event hook_float4_float3_float float4_float3_float
		{
			add
			{
				HookEndpointManager.Add<hook_float4_float3_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_float3_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(float4), the overload whose argument already has all four components.
		/// </summary>
		public static event hook_float4_float4 float4_float4
		{
			add
			{
				HookEndpointManager.Add<hook_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(float), the single-scalar overload. Like the other one-argument overloads,
		/// it is resolved only by the exact scalar type in the array.
		/// </summary>
		public static event hook_float4_float float4_float
		{
			add
			{
				HookEndpointManager.Add<hook_float4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(float) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(float) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(bool). The lookup uses typeof(bool), which keeps it apart from the float
		/// and int single-argument overloads.
		/// </summary>
		public static event hook_float4_bool float4_bool
		{
			add
			{
				HookEndpointManager.Add<hook_float4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(bool4), the vector form of the bool overload above.
		/// </summary>
		public static event hook_float4_bool4 float4_bool4
		{
			add
			{
				HookEndpointManager.Add<hook_float4_bool4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_bool4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool4) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks float4(int). Its add and remove accessors share the same name and Type array, so a
		/// hook subscribed here is removed from the method it was added to.
		/// </summary>
		public static event hook_float4_int float4_int
		{
			add
			{
				HookEndpointManager.Add<hook_float4_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_float4_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)value);
			}
		}
	}
}
