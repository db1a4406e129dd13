/*
 * Exposes instance methods of UnityEngine's AimConstraint as static events that take detour
 * delegates, so code can wrap how a constraint's sources are read, added, replaced and removed.
 * Each add accessor looks the method up by name and exact parameter types and registers the
 * delegate through MonoMod's HookEndpointManager.Add. The matching remove accessor does the same
 * lookup and calls Remove. Registrations live in the endpoint manager, not in this class.
 */
using System;
using UnityEngine.Animations;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
namespace On.UnityEngine.Animations
{
	public static partial class AimConstraint
	{

		/// <summary>
		/// GetSources and SetSources are both matched on a single List&lt;ConstraintSource&gt;
		/// parameter, so only the name string separates them. The Instance flag limits the search
		/// to non-static members, public or not.
		/// </summary>
		public static event hook_GetSources GetSources
		{
			add
			{
				// The detour sits on the shared method rather than on one object, so a registered
				// hook runs for every AimConstraint until it is removed.
				HookEndpointManager.Add<hook_GetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
			}
			remove
			{
				// Remove needs the same delegate instance that add received. A separately written
				// lambda with an identical body is a different delegate and leaves the hook in
				// force.
				HookEndpointManager.Remove<hook_GetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
			}
		}

		public static event hook_SetSources SetSources
		{
			add
			{
				HookEndpointManager.Add<hook_SetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("SetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("SetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
			}
		}

		public static event hook_AddSource AddSource
		{
			add
			{
				HookEndpointManager.Add<hook_AddSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("AddSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("AddSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
			}
		}

		/// <summary>
		/// RemoveSource and GetSource both take only an int index. The Type array must hold exactly
		/// typeof(int) for the overload to resolve.
		/// </summary>
		public static event hook_RemoveSource RemoveSource
		{
			add
			{
				HookEndpointManager.Add<hook_RemoveSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("RemoveSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RemoveSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("RemoveSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event hook_GetSource GetSource
		{
			add
			{
				HookEndpointManager.Add<hook_GetSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// SetSource is matched on (int, ConstraintSource) in that order, and the same array with
		/// the two types reversed would match nothing.
		/// </summary>
		public static event hook_SetSource SetSource
		{
			add
			{
				HookEndpointManager.Add<hook_SetSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("SetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("SetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
			}
		}
	}
}
