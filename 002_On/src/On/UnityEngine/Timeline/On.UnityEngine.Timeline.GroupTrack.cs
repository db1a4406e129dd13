/*
 * Exposes detour events for GroupTrack's CanCompileClips and its parameterless constructor. Each
 * event resolves its target by reflection and registers or removes the handler through
 * HookEndpointManager.Add or Remove.
 */
using On;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Timeline
{
	/// <summary>
	/// Contains event definitions for UnityEngine.Timeline.GroupTrack
	/// </summary>
	public static partial class GroupTrack
	{

        /// <summary>Hook that allows custom implementations for UnityEngine.Timeline.GroupTrack.CanCompileClips</summary>
		public static event hook_CanCompileClips CanCompileClips
		{
			// CanCompileClips is an instance method with no parameters, so the empty Type[] and
			// the Instance flag together select it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanCompileClips>((MethodInfo)typeof(global::UnityEngine.Timeline.GroupTrack).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Same lookup, so Remove targets the method that Add detoured.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanCompileClips>((MethodInfo)typeof(global::UnityEngine.Timeline.GroupTrack).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}

        /// <summary>Hook that allows custom implementations for UnityEngine.Timeline.GroupTrack.ctor</summary>
		public static event hook_ctor ctor
		{
			// The constructor is found with GetConstructor and cast to MethodBase, because a
			// ConstructorInfo is not a MethodInfo.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Timeline.GroupTrack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Mirrors the add lookup in order to detach the constructor handler.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Timeline.GroupTrack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
