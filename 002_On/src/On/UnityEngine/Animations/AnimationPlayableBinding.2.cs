/*
 * Hooks the static AnimationPlayableBinding.Create(string, Object) in two ways. The On class
 * declares an orig_/hook_ delegate pair and an event that detours the method through
 * HookEndpointManager.Add and Remove. The IL class offers an event that applies IL manipulators
 * through Modify and Unmodify. The IL side reuses the On side's hook_Create as its generic
 * argument, so both refer to the same target method.
 */
using System;
using UnityEngine.Playables;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
namespace On.UnityEngine.Animations
{
	public static class AnimationPlayableBinding
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Playables.PlayableBinding orig_Create(string name, global::UnityEngine.Object key);

		/// <summary>
		/// A hook receives the original as orig and decides whether and when to call it with name
		/// and key. The PlayableBinding it returns is what the caller of Create gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Playables.PlayableBinding hook_Create(orig_Create orig, string name, global::UnityEngine.Object key);

		public static event hook_Create Create
		{
			add
			{
				HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Animations.AnimationPlayableBinding).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Object) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Animations.AnimationPlayableBinding).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Object) }, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Animations
{
	public static class AnimationPlayableBinding
	{
		public static event MonoMod.Cil.ILContext.Manipulator Create
		{
			add
			{
				// typeof(System.String) is the same type as typeof(string) in the On lookup, so
				// both sides resolve the same overload.
				HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationPlayableBinding.hook_Create>(typeof(global::UnityEngine.Animations.AnimationPlayableBinding).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Object) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationPlayableBinding.hook_Create>(typeof(global::UnityEngine.Animations.AnimationPlayableBinding).GetMethod("Create", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Object) }, null), value);
			}
		}
	}
}
