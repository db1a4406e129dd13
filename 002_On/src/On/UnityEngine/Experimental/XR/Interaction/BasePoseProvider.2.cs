/*
 * Provides On-style hook events for BasePoseProvider's two pose-query methods and its
 * parameterless constructor. Each member has an orig delegate that matches the original signature
 * with the instance as a leading self argument. Each also has a hook delegate that receives that
 * orig plus the same arguments. Subscribing resolves the member by reflection and registers the
 * hook with HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. A hook
 * takes over the call, so the original body runs only if the hook invokes orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Experimental.XR.Interaction
{
	public static class BasePoseProvider
	{
		/// <summary>
		/// Hidden from editor completion; it exists to type the orig argument handed to hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetPoseFromProvider(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self, out global::UnityEngine.Pose output);
		/// <summary>
		/// Because output is an out parameter, a hook must assign it on every return path, either
		/// directly or by passing it through to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetPoseFromProvider(orig_GetPoseFromProvider orig, global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self, out global::UnityEngine.Pose output);

		public static event hook_GetPoseFromProvider GetPoseFromProvider
		{
			add
			{
				// MakeByRefType makes the lookup match the out Pose parameter, the same signature
				// the orig delegate declares.
				HookEndpointManager.Add(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetMethod("GetPoseFromProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetMethod("GetPoseFromProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose).MakeByRefType()
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetPoseFromProvider(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self, out global::UnityEngine.Pose output);
		/// <summary>
		/// The hook's bool result reaches the caller in place of the original's, so a hook that
		/// skips orig decides success itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPoseFromProvider(orig_TryGetPoseFromProvider orig, global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self, out global::UnityEngine.Pose output);

		public static event hook_TryGetPoseFromProvider TryGetPoseFromProvider
		{
			add
			{
				HookEndpointManager.Add(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetMethod("TryGetPoseFromProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetMethod("TryGetPoseFromProvider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Pose).MakeByRefType()
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
