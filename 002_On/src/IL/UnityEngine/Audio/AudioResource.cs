/*
 * Attaches and detaches IL manipulators that rewrite AudioResource's parameterless instance
 * constructor through MonoMod's HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Audio
{
	public static class AudioResource
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Finds the constructor that takes no arguments, public or not; removal repeats
				// this lookup so it reaches the same method.
				HookEndpointManager.Modify<On.UnityEngine.Audio.AudioResource.hook_ctor>(typeof(global::UnityEngine.Audio.AudioResource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioResource.hook_ctor>(typeof(global::UnityEngine.Audio.AudioResource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
