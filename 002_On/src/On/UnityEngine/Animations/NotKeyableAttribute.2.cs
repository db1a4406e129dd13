/*
 * Provides detours and IL manipulators for the parameterless constructor of UnityEngine's
 * NotKeyableAttribute. Both events resolve the constructor with GetConstructor and an empty
 * parameter list, then register or unregister the delegate through HookEndpointManager. Detours
 * use Add and Remove, and IL edits use Modify and Unmodify.
 */
using System;
using UnityEngine.Animations;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
namespace On.UnityEngine.Animations
{
	public static class NotKeyableAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Animations.NotKeyableAttribute self);

		/// <summary>
		/// The hook runs in place of the constructor and receives the new instance as self. It must
		/// invoke orig(self) for the original initialization to take place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Animations.NotKeyableAttribute self);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Animations.NotKeyableAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Animations.NotKeyableAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Animations
{
	public static class NotKeyableAttribute
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On-side hook_ctor type, and the reflected target is
				// the same constructor the detour event uses.
				HookEndpointManager.Modify<On.UnityEngine.Animations.NotKeyableAttribute.hook_ctor>(typeof(global::UnityEngine.Animations.NotKeyableAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator delegate that Modify did for the edit
				// to be taken back.
				HookEndpointManager.Unmodify<On.UnityEngine.Animations.NotKeyableAttribute.hook_ctor>(typeof(global::UnityEngine.Animations.NotKeyableAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
