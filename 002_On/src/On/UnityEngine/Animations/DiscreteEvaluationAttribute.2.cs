/*
 * Offers detour and IL-manipulation hooks on the parameterless constructor of UnityEngine's
 * DiscreteEvaluationAttribute. The On class declares delegates that receive the original
 * constructor and the instance being built, plus an event that registers them with
 * HookEndpointManager. The IL class's event registers manipulators against the same constructor
 * and names the On hook type as its generic argument.
 */
using System;
using UnityEngine.Animations;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
namespace On.UnityEngine.Animations
{
	public static class DiscreteEvaluationAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Animations.DiscreteEvaluationAttribute self);

		/// <summary>
		/// A hook that never calls orig(self) skips the attribute's own constructor body for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Animations.DiscreteEvaluationAttribute self);

		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the constructor with no parameters. GetConstructor
				// is used instead of GetMethod because GetMethod does not return constructors.
				HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Animations.DiscreteEvaluationAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Animations.DiscreteEvaluationAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Animations
{
	public static class DiscreteEvaluationAttribute
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Animations.DiscreteEvaluationAttribute.hook_ctor>(typeof(global::UnityEngine.Animations.DiscreteEvaluationAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Animations.DiscreteEvaluationAttribute.hook_ctor>(typeof(global::UnityEngine.Animations.DiscreteEvaluationAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
