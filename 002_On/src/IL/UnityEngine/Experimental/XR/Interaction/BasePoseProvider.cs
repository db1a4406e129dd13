/*
 * Exposes IL-manipulation events for three members of the XR BasePoseProvider type: the two
 * pose-query methods that take an out Pose, and the parameterless constructor. Subscribing locates
 * the target by reflection and registers the manipulator with HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and passes the manipulator to Unmodify, so remove must be
 * given the manipulator that add received.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.Experimental.XR.Interaction
{
	public static class BasePoseProvider
	{
		public static event ILContext.Manipulator GetPoseFromProvider
		{
			add
			{
				// The out Pose parameter is matched with MakeByRefType, because reflection reports
				// out parameters as by-reference types and a plain Pose would not match this
				// signature.
				HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetMethod("GetPoseFromProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetMethod("GetPoseFromProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose).MakeByRefType()
				}, null), value);
			}
		}
		public static event ILContext.Manipulator TryGetPoseFromProvider
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetMethod("TryGetPoseFromProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetMethod("TryGetPoseFromProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose).MakeByRefType()
				}, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty type array selects the parameterless instance constructor.
				HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
