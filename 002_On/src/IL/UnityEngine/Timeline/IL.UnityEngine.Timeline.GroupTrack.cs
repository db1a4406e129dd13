/*
 * Lets IL manipulators be attached to or detached from GroupTrack's CanCompileClips instance
 * method and its parameterless constructor. Each target is resolved by reflection and passed to
 * HookEndpointManager.Modify or Unmodify.
 */
using On;
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL.UnityEngine.Timeline
{
	/// <summary>
	/// Contains IL edit definitions for UnityEngine.Timeline.GroupTrack
	/// </summary>
	public static class GroupTrack
	{

		/// <summary>Manipulator for UnityEngine.Timeline.GroupTrack.CanCompileClips</summary>
		public static event MonoMod.Cil.ILContext.Manipulator CanCompileClips
		{
			// CanCompileClips takes no parameters, so the empty Type[] matches only a
			// zero-argument overload. The Instance flag is required because the method is not
			// static.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.GroupTrack.hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.GroupTrack).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
			// Same lookup, so Unmodify targets the method that Modify changed.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.GroupTrack.hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.GroupTrack).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
		}

		/// <summary>Manipulator for UnityEngine.Timeline.GroupTrack.ctor</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor with an empty Type[] resolves the parameterless constructor.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.GroupTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.GroupTrack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
			// Mirrors the add lookup in order to detach the manipulator.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.GroupTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.GroupTrack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
		}
	}
}
