/*
 * Exposes IL-manipulation events for UnityEngine.LineUtility members. Each event's add accessor
 * looks up its target by reflection and registers the ILContext.Manipulator with
 * HookEndpointManager.Modify, and its remove accessor repeats the same lookup and calls Unmodify.
 * No state is kept here, and the lookup runs again on every subscription. The generic argument on
 * each call names the matching hook delegate under On.UnityEngine.LineUtility, so an IL edit and a
 * detour for one member share a delegate type name. Add and remove for one event must resolve the
 * same method for the pair to match.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
	/// <summary>
	/// Static holder for one event per hooked LineUtility member; the four Simplify events differ
	/// only in their suffix, which tells the overloads apart by parameter list.
	/// </summary>
	public static class LineUtility {
		/// <summary>
		/// Targets Simplify(List&lt;Vector3&gt;, float, List&lt;int&gt;), the overload with no
		/// numeric suffix; the float sits between the two list parameters.
		/// </summary>
		public static event ILContext.Manipulator Simplify_List1_float_List1
		{
			add
			{
				// GetMethod with an explicit Type array picks one overload among those named
				// Simplify; Static with Public | NonPublic finds it at any access level, and if
				// nothing matches, reflection returns null.
				HookEndpointManager.Modify<On.UnityEngine.LineUtility.hook_Simplify_List1_float_List1>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
				typeof(float),
				typeof(global::System.Collections.Generic.List<global::System.Int32>)
				}, null), value);
			}
			// Mirrors the add lookup exactly, so the manipulator is unregistered from the same
			// method it was registered on.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.LineUtility.hook_Simplify_List1_float_List1>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
				typeof(float),
				typeof(global::System.Collections.Generic.List<global::System.Int32>)
				}, null), value);
			}
		}

		/// <summary>
		/// Suffix _1: the output list holds Vector3 instead of int, so this overload is told apart
		/// only by its third parameter type.
		/// </summary>
		public static event ILContext.Manipulator Simplify_List1_float_List1_1
		{
			add
			{
				// Only the third Type entry differs from the previous lookup; these arrays must
				// stay in step with the On-side events, because both sides name the same overload
				// by suffix.
				HookEndpointManager.Modify<On.UnityEngine.LineUtility.hook_Simplify_List1_float_List1_1>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
				typeof(float),
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.LineUtility.hook_Simplify_List1_float_List1_1>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>),
				typeof(float),
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)
				}, null), value);
			}
		}

		/// <summary>
		/// Suffix _2: Vector2 input with an int output list; for example, subscribing here leaves
		/// the Vector3 overloads untouched because their first parameter type differs.
		/// </summary>
		public static event ILContext.Manipulator Simplify_List1_float_List1_2
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.LineUtility.hook_Simplify_List1_float_List1_2>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>),
				typeof(float),
				typeof(global::System.Collections.Generic.List<global::System.Int32>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.LineUtility.hook_Simplify_List1_float_List1_2>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>),
				typeof(float),
				typeof(global::System.Collections.Generic.List<global::System.Int32>)
				}, null), value);
			}
		}

		/// <summary>
		/// Suffix _3: Vector2 input and Vector2 output, the last of the four Simplify overloads
		/// looked up.
		/// </summary>
		public static event ILContext.Manipulator Simplify_List1_float_List1_3
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.LineUtility.hook_Simplify_List1_float_List1_3>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>),
				typeof(float),
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.LineUtility.hook_Simplify_List1_float_List1_3>(typeof(global::UnityEngine.LineUtility).GetMethod("Simplify", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>),
				typeof(float),
				typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup asks for a static method named GeneratePointsToKeep3D with parameters typed
		/// object, float, object, rather than the list types used for Simplify.
		/// </summary>
		public static event ILContext.Manipulator GeneratePointsToKeep3D
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.LineUtility.hook_GeneratePointsToKeep3D>(typeof(global::UnityEngine.LineUtility).GetMethod("GeneratePointsToKeep3D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(object),
				typeof(float),
				typeof(object)
				}, null), value);
			}
			// Unmodify receives the same (object, float, object) signature; changing one array
			// without the other would detach from a different method or from none.
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.LineUtility.hook_GeneratePointsToKeep3D>(typeof(global::UnityEngine.LineUtility).GetMethod("GeneratePointsToKeep3D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(object),
				typeof(float),
				typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Same parameter shape as GeneratePointsToKeep3D; only the method name and the hook
		/// delegate type differ.
		/// </summary>
		public static event ILContext.Manipulator GeneratePointsToKeep2D
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.LineUtility.hook_GeneratePointsToKeep2D>(typeof(global::UnityEngine.LineUtility).GetMethod("GeneratePointsToKeep2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(object),
				typeof(float),
				typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.LineUtility.hook_GeneratePointsToKeep2D>(typeof(global::UnityEngine.LineUtility).GetMethod("GeneratePointsToKeep2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(object),
				typeof(float),
				typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Requests GenerateSimplifiedPoints3D with object, float, object parameters, using the
		/// same static lookup as the other members.
		/// </summary>
		public static event ILContext.Manipulator GenerateSimplifiedPoints3D
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.LineUtility.hook_GenerateSimplifiedPoints3D>(typeof(global::UnityEngine.LineUtility).GetMethod("GenerateSimplifiedPoints3D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(object),
				typeof(float),
				typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.LineUtility.hook_GenerateSimplifiedPoints3D>(typeof(global::UnityEngine.LineUtility).GetMethod("GenerateSimplifiedPoints3D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(object),
				typeof(float),
				typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Counterpart of GenerateSimplifiedPoints3D under the 2D name, with identical parameter
		/// types in the lookup.
		/// </summary>
		public static event ILContext.Manipulator GenerateSimplifiedPoints2D
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.LineUtility.hook_GenerateSimplifiedPoints2D>(typeof(global::UnityEngine.LineUtility).GetMethod("GenerateSimplifiedPoints2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(object),
				typeof(float),
				typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.LineUtility.hook_GenerateSimplifiedPoints2D>(typeof(global::UnityEngine.LineUtility).GetMethod("GenerateSimplifiedPoints2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(object),
				typeof(float),
				typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor: BindingFlags.Instance replaces Static,
		/// and the empty Type array selects the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.LineUtility.hook_ctor>(typeof(global::UnityEngine.LineUtility).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses the same empty-signature constructor lookup as add, so removal reaches the
				// constructor the manipulator was attached to.
				HookEndpointManager.Unmodify<On.UnityEngine.LineUtility.hook_ctor>(typeof(global::UnityEngine.LineUtility).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
