/*
 * Lets callers attach and detach IL manipulators to the overloads of Unity.Mathematics math.mul
 * whose first operand is float3, float4, float2x2, float2x3, float2x4, float3x2 or float3x3,
 * through one static event per overload. Subscribing with += runs that event's add accessor, which
 * finds the exact overload by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs remove, which repeats the same lookup and
 * calls Unmodify. This class keeps no state: each lookup is redone on every call, and
 * registrations are held by HookEndpointManager. In each event, the name, the hook delegate type
 * argument and the parameter-type array all name one overload, and they must stay in step in both
 * accessors.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// Custom add and remove accessors with no backing field mean this event cannot be raised
		/// or enumerated; it only forwards subscriptions. A manipulator added here receives an
		/// ILContext for the body of mul(float3, float3), through which it edits that method's IL.
		/// </summary>
		public static event ILContext.Manipulator mul_float3_float3
		{
			// Runs once for each +=, with value being the delegate on the right-hand side. Adding
			// the same delegate twice reaches Modify twice; this accessor does not check for
			// duplicates.
			add
			{
				// GetMethod matches on the name, the binding flags and the exact parameter-type
				// array. Static rules out instance members, and Public|NonPublic lets a non-public
				// overload match as well. The null binder selects the default binder, and the null
				// modifiers array adds no by-ref constraints, so only an overload taking (float3,
				// float3) in that order is returned.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
            // Removal hands Unmodify the same method and the same delegate that add gave to
            // Modify. To detach, use the same delegate instance that was attached, not a new
            // lambda with the same body.
            remove
			{
				// The lookup is repeated here rather than cached, so it resolves the same overload
				// as add only while this types array is identical to the one in add.
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
		}

		/// <summary>
		/// Vector-first form: float3x2 has three rows, which matches the three components of the
		/// float3 that comes before it. The matrix is 3 rows by 2 columns, so the product has two
		/// components.
		/// </summary>
		public static event ILContext.Manipulator mul_float3_float3x2
		{
			add
			{
				// The order of entries in the array chooses the overload. Swapping them to
				// (float3x2, float3) asks for a signature that takes a 2-column matrix and a
				// 3-component vector, which does not fit the shapes. With no exact match,
				// GetMethod returns null rather than throwing.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3x2)
				}, null), value);
			}
            remove
			{
				// Keep the second entry as float3x2 to match add. If it differs, remove targets
				// another overload, and the manipulator registered by add stays attached.
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3x2)
				}, null), value);
			}
		}

		/// <summary>
		/// Same vector-first pattern with a square matrix: a 3-component row against a 3-by-3
		/// matrix gives another 3-component result.
		/// </summary>
		public static event ILContext.Manipulator mul_float3_float3x3
		{
			add
			{
				// Only the hook type argument and the second array entry differ from the float3x2
				// block above. When copying a block for a new overload, change the event name, the
				// type argument and both arrays together, or the type argument and the resolved
				// method will name different overloads.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3x3)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Worked shape: float3x4 has 3 rows and 4 columns. The leading float3 supplies the 3, and
		/// the 4 columns give a 4-component product.
		/// </summary>
		public static event ILContext.Manipulator mul_float3_float3x4
		{
			add
			{
				// The first array entry stays float3 for this group of four events; only the
				// matrix width (2, 3, 4) varies from one event to the next.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3x4)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Opens the float4 group, which mirrors the float3 group with each leading 3 replaced by
		/// 4. Both parameters are four-component vectors here, so the two array entries are the
		/// same type.
		/// </summary>
		public static event ILContext.Manipulator mul_float4_float4
		{
			add
			{
				// Because both array entries are float4, their order cannot pick a different
				// overload. The exact match still excludes any mul overload with float3 or matrix
				// parameters.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float4),
					typeof(global::Unity.Mathematics.float4)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float4),
					typeof(global::Unity.Mathematics.float4)
				}, null), value);
			}
		}

		/// <summary>
		/// float4x2 has 4 rows, which matches the float4 on the left. In matrix terms, a 1x4 row
		/// times a 4x2 matrix gives a 1x2 result.
		/// </summary>
		public static event ILContext.Manipulator mul_float4_float4x2
		{
			add
			{
				// Lookup for (float4, float4x2). Unlike the earlier blocks, the first entry is
				// float4, so this resolves a different overload from the float3 blocks even though
				// the name "mul" is shared.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float4_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float4),
					typeof(global::Unity.Mathematics.float4x2)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float4_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float4),
					typeof(global::Unity.Mathematics.float4x2)
				}, null), value);
			}
		}

		/// <summary>
		/// A 1x4 row times a 4x3 matrix: the inner dimension 4 agrees, and the product has three
		/// components.
		/// </summary>
		public static event ILContext.Manipulator mul_float4_float4x3
		{
			add
			{
				// Only the second type differs from the float4x2 block above; the flags and the
				// null binder and modifiers are the same in every lookup in this class.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float4_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float4),
					typeof(global::Unity.Mathematics.float4x3)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float4_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float4),
					typeof(global::Unity.Mathematics.float4x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Square case of the float4 group: a 1x4 row times a 4x4 matrix gives four components.
		/// </summary>
		public static event ILContext.Manipulator mul_float4_float4x4
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float4),
					typeof(global::Unity.Mathematics.float4x4)
				}, null), value);
			}
            remove
			{
				// Same array as add; keep the two in sync when editing, or detaching silently
				// misses the registration.
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float4),
					typeof(global::Unity.Mathematics.float4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Matrix-first form begins here: a float2x2 has 2 columns, matching the 2 components of
		/// the float2 that follows, so the result has 2 components.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x2_float2
		{
			add
			{
				// With the matrix first, the pair (float2x2, float2) names a different overload
				// from any vector-first one; the array order is what tells them apart.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x2),
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x2),
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
		}

		/// <summary>
		/// Two 2x2 matrices: inner dimensions 2 and 2 agree, and the product is 2x2.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x2_float2x2
		{
			add
			{
				// Both entries are float2x2, so only a matrix-by-matrix overload of that exact
				// shape matches.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x2),
					typeof(global::Unity.Mathematics.float2x2)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x2),
					typeof(global::Unity.Mathematics.float2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// 2x2 times 2x3: the left matrix's 2 columns match the right matrix's 2 rows, and the
		/// result takes 2 rows from the left and 3 columns from the right.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x2_float2x3
		{
			add
			{
				// Lookup for (float2x2, float2x3). An array naming (float2x3, float2x2) would
				// describe 2x3 times 2x2, whose inner sizes 3 and 2 disagree.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x2_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x2),
					typeof(global::Unity.Mathematics.float2x3)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x2_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x2),
					typeof(global::Unity.Mathematics.float2x3)
				}, null), value);
			}
		}

		/// <summary>
		/// 2x2 times 2x4 gives 2x4; last event with a float2x2 left operand.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x2_float2x4
		{
			add
			{
				// Same flags and null arguments as the other lookups; only the right operand type
				// changes from the block above.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x2_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x2),
					typeof(global::Unity.Mathematics.float2x4)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x2_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x2),
					typeof(global::Unity.Mathematics.float2x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Matrix-first with a wider matrix: float2x3 has 3 columns, matching the float3 vector,
		/// and the 2 rows give a two-component result.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x3_float3
		{
			add
			{
				// The first entry becomes float2x3 for the next four events, while the second
				// entry steps through float3, float3x2, float3x3 and float3x4.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x3),
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x3),
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
		}

		/// <summary>
		/// 2x3 times 3x2: inner dimension 3, result 2x2.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x3_float3x2
		{
			add
			{
				// For this lookup, both entries contain a 3 and a 2, so their order matters:
				// (float2x3, float3x2) and (float3x2, float2x3) are different overloads. The
				// latter is hooked by mul_float3x2_float2x3 further down.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x3_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x3),
					typeof(global::Unity.Mathematics.float3x2)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x3_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x3),
					typeof(global::Unity.Mathematics.float3x2)
				}, null), value);
			}
		}

		/// <summary>
		/// 2x3 times 3x3: inner dimension 3, result 2x3, the same shape as the left operand.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x3_float3x3
		{
			add
			{
				// Lookup for (float2x3, float3x3); an identical array is required in remove below.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x3),
					typeof(global::Unity.Mathematics.float3x3)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x3),
					typeof(global::Unity.Mathematics.float3x3)
				}, null), value);
			}
		}

		/// <summary>
		/// 2x3 times 3x4: inner dimension 3, result 2x4.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x3_float3x4
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x3_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x3),
					typeof(global::Unity.Mathematics.float3x4)
				}, null), value);
			}
            // Mirrors add; if the overload cannot be found, both accessors resolve the same null,
            // since they run the same lookup.
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x3_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x3),
					typeof(global::Unity.Mathematics.float3x4)
				}, null), value);
			}
		}

		/// <summary>
		/// float2x4 has 4 columns, matching the float4 vector that follows; the 2 rows give a
		/// two-component result.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x4_float4
		{
			add
			{
				// First of the float2x4 group; its arrays pair float2x4 with float4, float4x2,
				// float4x3 and float4x4 in turn.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x4),
					typeof(global::Unity.Mathematics.float4)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x4),
					typeof(global::Unity.Mathematics.float4)
				}, null), value);
			}
		}

		/// <summary>
		/// 2x4 times 4x2: inner dimension 4, result 2x2.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x4_float4x2
		{
			add
			{
				// Lookup for (float2x4, float4x2); swapping the entries would name the 4x2 times
				// 2x4 overload instead, a different method.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x4_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x4),
					typeof(global::Unity.Mathematics.float4x2)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x4_float4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x4),
					typeof(global::Unity.Mathematics.float4x2)
				}, null), value);
			}
		}

		/// <summary>
		/// 2x4 times 4x3: inner dimension 4, result 2x3.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x4_float4x3
		{
			add
			{
				// Only the trailing digit of the second type differs from the neighbouring blocks,
				// so check it closely when editing.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x4_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x4),
					typeof(global::Unity.Mathematics.float4x3)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x4_float4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x4),
					typeof(global::Unity.Mathematics.float4x3)
				}, null), value);
			}
		}

		/// <summary>
		/// 2x4 times 4x4: inner dimension 4, result 2x4.
		/// </summary>
		public static event ILContext.Manipulator mul_float2x4_float4x4
		{
			add
			{
				// Last lookup with a float2x4 left operand.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x4),
					typeof(global::Unity.Mathematics.float4x4)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float2x4),
					typeof(global::Unity.Mathematics.float4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// float3x2 has 2 columns, matching the float2 that follows; its 3 rows give a
		/// three-component result.
		/// </summary>
		public static event ILContext.Manipulator mul_float3x2_float2
		{
			add
			{
				// From here the first entry is float3x2, and the second steps through float2,
				// float2x2, float2x3 and float2x4.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3x2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x2),
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3x2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x2),
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
		}

		/// <summary>
		/// 3x2 times 2x2: inner dimension 2, result 3x2, the same shape as the left operand.
		/// </summary>
		public static event ILContext.Manipulator mul_float3x2_float2x2
		{
			add
			{
				// Lookup for (float3x2, float2x2).
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x2),
					typeof(global::Unity.Mathematics.float2x2)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3x2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x2),
					typeof(global::Unity.Mathematics.float2x2)
				}, null), value);
			}
		}

		/// <summary>
		/// 3x2 times 2x3: inner dimension 2, and the outer sizes 3 and 3 give a square 3x3 result.
		/// This is the reverse order of mul_float2x3_float3x2 above.
		/// </summary>
		public static event ILContext.Manipulator mul_float3x2_float2x3
		{
			add
			{
				// Separate overload from the (float2x3, float3x2) lookup, even though the same two
				// types appear; only the array order separates them.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3x2_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x2),
					typeof(global::Unity.Mathematics.float2x3)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3x2_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x2),
					typeof(global::Unity.Mathematics.float2x3)
				}, null), value);
			}
		}

		/// <summary>
		/// 3x2 times 2x4: inner dimension 2, result 3x4.
		/// </summary>
		public static event ILContext.Manipulator mul_float3x2_float2x4
		{
			add
			{
				// Last lookup with a float3x2 left operand.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3x2_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x2),
					typeof(global::Unity.Mathematics.float2x4)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3x2_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x2),
					typeof(global::Unity.Mathematics.float2x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Square matrix times vector: a 3x3 matrix's 3 columns match the float3, and the result
		/// has three components.
		/// </summary>
		public static event ILContext.Manipulator mul_float3x3_float3
		{
			add
			{
				// The first entry is float3x3 for the last two events in this class.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3x3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x3),
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3x3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x3),
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
		}

		/// <summary>
		/// 3x3 times 3x2: inner dimension 3, result 3x2. This is the last event in this class.
		/// </summary>
		public static event ILContext.Manipulator mul_float3x3_float3x2
		{
			add
			{
				// Lookup for (float3x3, float3x2); the remove accessor below must use the same
				// array so that Unmodify reaches the overload that Modify changed.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float3x3_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x3),
					typeof(global::Unity.Mathematics.float3x2)
				}, null), value);
			}
            remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float3x3_float3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3x3),
					typeof(global::Unity.Mathematics.float3x2)
				}, null), value);
			}
		}
	}
}
