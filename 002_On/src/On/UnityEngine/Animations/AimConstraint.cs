using System;
using UnityEngine.Animations;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
namespace On.UnityEngine.Animations
{
	/// <summary>
	/// Detour events for AimConstraint instance methods. Each orig_ and hook_ delegate takes the
	/// constraint as an explicit first self argument, because the target is an instance method.
	/// </summary>
	public static class AimConstraint
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetSources(global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		/// <summary>
		/// GetSources fills the list the caller passes in. The hook receives that same list, so
		/// entries it adds or changes after calling orig reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		public static event hook_GetSources GetSources
		{
			add
			{
				HookEndpointManager.Add<hook_GetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSources(global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

		/// <summary>
		/// The hook sees the caller's list before orig does. Altering it also changes what the
		/// caller's own list holds afterward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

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
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AddSource(global::UnityEngine.Animations.AimConstraint self, global::UnityEngine.Animations.ConstraintSource source);

		/// <summary>
		/// ConstraintSource is passed by value, so changing source inside the hook only alters the
		/// copy handed to orig. The int the hook returns is what the caller receives, whether or
		/// not it came from orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.AimConstraint self, global::UnityEngine.Animations.ConstraintSource source);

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
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveSource(global::UnityEngine.Animations.AimConstraint self, int index);

		/// <summary>
		/// The hook sees index unvalidated. A hook that rewrites it must keep it within the
		/// constraint's current source count before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.AimConstraint self, int index);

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
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.AimConstraint self, int index);

		/// <summary>
		/// The returned ConstraintSource is a copy. The hook may return a changed one without
		/// touching the stored source.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.AimConstraint self, int index);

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
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSource(global::UnityEngine.Animations.AimConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

		/// <summary>
		/// Both arguments reach the hook before orig. The lookup needs int then ConstraintSource in
		/// this order to find this overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.AimConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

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
