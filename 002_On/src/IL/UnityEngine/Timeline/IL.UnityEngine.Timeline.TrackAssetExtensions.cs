/*
 * Provides IL manipulator events for three static members of Unity's TrackAssetExtensions:
 * GetGroup, SetGroup and ComputeBlendsFromOverlaps. Each add accessor looks up its method using
 * Static with both visibility flags and an exact parameter list, then passes the method and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls
 * Unmodify.
 */
using On;
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL.UnityEngine.Timeline
{
	/// <summary>
	/// Contains IL edit definitions for UnityEngine.Timeline.TrackAssetExtensions
	/// </summary>
	public static class TrackAssetExtensions
	{

		/// <summary>Manipulator for UnityEngine.Timeline.TrackAssetExtensions.GetGroup</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetGroup
		{
			// Extension methods compile to static methods whose first parameter is the extended
			// object. GetGroup is therefore found as a static method taking a single TrackAsset,
			// and a search using Instance would not find it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAssetExtensions.hook_GetGroup>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("GetGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
			// Identical lookup, so the manipulator is detached from the same GetGroup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAssetExtensions.hook_GetGroup>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("GetGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Timeline.TrackAsset) }, null), value);
		}

		/// <summary>Manipulator for UnityEngine.Timeline.TrackAssetExtensions.SetGroup</summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetGroup
		{
			// SetGroup is matched on TrackAsset then GroupTrack, in declaration order: the
			// extended track comes first, then the group argument. Swapping the order would not
			// match.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAssetExtensions.hook_SetGroup>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("SetGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Timeline.TrackAsset), typeof(global::UnityEngine.Timeline.GroupTrack) }, null), value);
			// Removal uses the same two-type signature as the add line.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAssetExtensions.hook_SetGroup>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("SetGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Timeline.TrackAsset), typeof(global::UnityEngine.Timeline.GroupTrack) }, null), value);
		}

		/// <summary>Manipulator for UnityEngine.Timeline.TrackAssetExtensions.ComputeBlendsFromOverlaps</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ComputeBlendsFromOverlaps
		{
			// ComputeBlendsFromOverlaps is matched on TrackAsset followed by bool. An overload
			// with any other parameter list would not be selected by this lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackAssetExtensions.hook_ComputeBlendsFromOverlaps>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("ComputeBlendsFromOverlaps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Timeline.TrackAsset), typeof(bool) }, null), value);
			// Same lookup, passed to Unmodify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackAssetExtensions.hook_ComputeBlendsFromOverlaps>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("ComputeBlendsFromOverlaps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Timeline.TrackAsset), typeof(bool) }, null), value);
		}
	}
}
