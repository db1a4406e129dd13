/*
 * Exposes listed instance methods of the global WG_SplineHeightmapModifierChunked class, plus its
 * parameterless constructor, as static events so that code can wrap those members at runtime
 * through MonoMod's HookEndpointManager. Subscribing a handler finds the target member by
 * reflection from its name and exact parameter types, then registers the handler with
 * HookEndpointManager.Add. Unsubscribing finds the member again and calls Remove. Each handler has
 * a hook_ delegate type whose first parameter is the matching orig_ delegate, followed by the
 * instance as self and then the target's own arguments. Its return type matches the target's. The
 * class keeps no state of its own; registration is held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Jobs;
using Unity.Mathematics;

namespace On
{
    /// <summary>
    /// The static class has the same simple name as the hooked type, so inside this namespace the
    /// bare name means this class. Every reference to the hooked type is therefore written with
    /// global::.
    /// </summary>
    public static class WG_SplineHeightmapModifierChunked
    {
		/// <summary>
		/// Both public and non-public instance members are searched, so private Unity messages such
		/// as OnEnable can be found. Static members are excluded, so a static method with a
		/// matching name would not be picked.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Looks up one instance method by name and exact parameter types. Calls that pass no types
		/// send an empty array, which matches only a parameterless overload; for example
		/// Method("Reset") finds Reset() but not a Reset overload that takes arguments.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes)
		{
			// With a null binder and null modifiers the lookup needs an exact signature match.
			// When none exists, GetMethod returns null, and that null is passed on to
			// HookEndpointManager unchanged.
			return typeof(global::WG_SplineHeightmapModifierChunked).GetMethod(name, AllInstance, null, parameterTypes, null);
		}

		/// <summary>
		/// Finds the parameterless instance constructor of the hooked type, which is the target of
		/// the ctor event below.
		/// </summary>
		private static MethodBase Constructor()
		{
			// Type.EmptyTypes restricts the match to a constructor taking no arguments, so
			// overloads with parameters are never selected.
			return typeof(global::WG_SplineHeightmapModifierChunked).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Each accessor resolves its target again on every call and caches nothing between add and
		/// remove, so both accessors must name the same method and parameter types.
		/// </summary>
		public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
		{
			// A handler added here receives an orig_OnDrawGizmosSelected delegate. Calling it
			// continues into the hooked method, and not calling it skips the method's own body for
			// that call.
			add { HookEndpointManager.Add<hook_OnDrawGizmosSelected>(Method("OnDrawGizmosSelected"), value); }
			remove { HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(Method("OnDrawGizmosSelected"), value); }
		}

		public static event hook_CheckDirty CheckDirty
		{
			add { HookEndpointManager.Add<hook_CheckDirty>(Method("CheckDirty"), value); }
			remove { HookEndpointManager.Remove<hook_CheckDirty>(Method("CheckDirty"), value); }
		}

		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
		}

		public static event hook_OnEnable OnEnable
		{
			add { HookEndpointManager.Add<hook_OnEnable>(Method("OnEnable"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnable>(Method("OnEnable"), value); }
		}

		public static event hook_OnDisable OnDisable
		{
			add { HookEndpointManager.Add<hook_OnDisable>(Method("OnDisable"), value); }
			remove { HookEndpointManager.Remove<hook_OnDisable>(Method("OnDisable"), value); }
		}

		public static event hook_OnValidate OnValidate
		{
			add { HookEndpointManager.Add<hook_OnValidate>(Method("OnValidate"), value); }
			remove { HookEndpointManager.Remove<hook_OnValidate>(Method("OnValidate"), value); }
		}

		public static event hook_AddSpline AddSpline
		{
			add { HookEndpointManager.Add<hook_AddSpline>(Method("AddSpline"), value); }
			remove { HookEndpointManager.Remove<hook_AddSpline>(Method("AddSpline"), value); }
		}

		public static event hook_SetupModifier SetupModifier
		{
			// SetupModifier is looked up with a single WorldData parameter, so only that overload
			// is hooked, and the handler receives the same WorldData argument.
			add { HookEndpointManager.Add<hook_SetupModifier>(Method("SetupModifier", typeof(global::WorldData)), value); }
			remove { HookEndpointManager.Remove<hook_SetupModifier>(Method("SetupModifier", typeof(global::WorldData)), value); }
		}

		public static event hook_FinishModifier FinishModifier
		{
			// FinishModifier is matched the same way as SetupModifier, on one WorldData argument.
			add { HookEndpointManager.Add<hook_FinishModifier>(Method("FinishModifier", typeof(global::WorldData)), value); }
			remove { HookEndpointManager.Remove<hook_FinishModifier>(Method("FinishModifier", typeof(global::WorldData)), value); }
		}

		public static event hook_GetSampledSplines GetSampledSplines
		{
			add { HookEndpointManager.Add<hook_GetSampledSplines>(Method("GetSampledSplines"), value); }
			remove { HookEndpointManager.Remove<hook_GetSampledSplines>(Method("GetSampledSplines"), value); }
		}

		public static event hook_GetNatRimCurve GetNatRimCurve
		{
			add { HookEndpointManager.Add<hook_GetNatRimCurve>(Method("GetNatRimCurve"), value); }
			remove { HookEndpointManager.Remove<hook_GetNatRimCurve>(Method("GetNatRimCurve"), value); }
		}

		public static event hook_GetNatPlateauCurve GetNatPlateauCurve
		{
			add { HookEndpointManager.Add<hook_GetNatPlateauCurve>(Method("GetNatPlateauCurve"), value); }
			remove { HookEndpointManager.Remove<hook_GetNatPlateauCurve>(Method("GetNatPlateauCurve"), value); }
		}

		public static event hook_GetPassCount GetPassCount
		{
			// GetPassCount returns an int, so a handler must also return an int, either the value
			// from orig or one of its own, and the caller receives that value.
			add { HookEndpointManager.Add<hook_GetPassCount>(Method("GetPassCount"), value); }
			remove { HookEndpointManager.Remove<hook_GetPassCount>(Method("GetPassCount"), value); }
		}

		public static event hook_Generate Generate
		{
			// Generate, PostGenerate and PostGenerate2 are all resolved with the signature
			// (WorldData, int2, int), which the delegates name worldData, chunkID and passIndex. A
			// handler on one of them has no effect on the other two.
			add { HookEndpointManager.Add<hook_Generate>(Method("Generate", typeof(global::WorldData), typeof(int2), typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_Generate>(Method("Generate", typeof(global::WorldData), typeof(int2), typeof(int)), value); }
		}

		public static event hook_PostGenerate PostGenerate
		{
			add { HookEndpointManager.Add<hook_PostGenerate>(Method("PostGenerate", typeof(global::WorldData), typeof(int2), typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_PostGenerate>(Method("PostGenerate", typeof(global::WorldData), typeof(int2), typeof(int)), value); }
		}

		public static event hook_PostGenerate2 PostGenerate2
		{
			add { HookEndpointManager.Add<hook_PostGenerate2>(Method("PostGenerate2", typeof(global::WorldData), typeof(int2), typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_PostGenerate2>(Method("PostGenerate2", typeof(global::WorldData), typeof(int2), typeof(int)), value); }
		}

		public static event hook_SetYOnAllKnotsOnSpline SetYOnAllKnotsOnSpline
		{
			// SetYOnAllKnotsOnSpline is matched on one float argument, which reaches the handler
			// as y and can be altered before it is passed to orig.
			add { HookEndpointManager.Add<hook_SetYOnAllKnotsOnSpline>(Method("SetYOnAllKnotsOnSpline", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetYOnAllKnotsOnSpline>(Method("SetYOnAllKnotsOnSpline", typeof(float)), value); }
		}

		public static event hook_GetEffectedChunks GetEffectedChunks
		{
			// GetEffectedChunks is matched on a WorldData and an int. A handler can call orig and
			// then change or replace the returned List<int2> before handing it back.
			add { HookEndpointManager.Add<hook_GetEffectedChunks>(Method("GetEffectedChunks", typeof(global::WorldData), typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_GetEffectedChunks>(Method("GetEffectedChunks", typeof(global::WorldData), typeof(int)), value); }
		}

		public static event hook_RequiresNeighbourData RequiresNeighbourData
		{
			// RequiresNeighbourData and RequiresNormals are parameterless bool queries. A
			// handler's return value is what the caller receives, so it can give its own answer
			// without calling orig.
			add { HookEndpointManager.Add<hook_RequiresNeighbourData>(Method("RequiresNeighbourData"), value); }
			remove { HookEndpointManager.Remove<hook_RequiresNeighbourData>(Method("RequiresNeighbourData"), value); }
		}

		public static event hook_RequiresNormals RequiresNormals
		{
			add { HookEndpointManager.Add<hook_RequiresNormals>(Method("RequiresNormals"), value); }
			remove { HookEndpointManager.Remove<hook_RequiresNormals>(Method("RequiresNormals"), value); }
		}

		public static event hook_ctor ctor
		{
			// Uses Constructor() rather than Method, because GetMethod does not return
			// constructors. A handler added here runs around the parameterless constructor.
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, while
		/// they stay public because the event signatures above use them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WG_SplineHeightmapModifierChunked self);

		/// <summary>
		/// hook_ctor returns void like the constructor; the handler gets orig_ctor and the instance
		/// being constructed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WG_SplineHeightmapModifierChunked.orig_ctor orig, global::WG_SplineHeightmapModifierChunked self);

		/// <summary>
		/// Each orig_ delegate takes the instance as an explicit first parameter named self,
		/// followed by the target's own parameters in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::NativeSampledSpline> orig_GetSampledSplines(global::WG_SplineHeightmapModifierChunked self);

		/// <summary>
		/// The List&lt;NativeSampledSpline&gt; that this handler returns becomes the result that
		/// callers of GetSampledSplines receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::NativeSampledSpline> hook_GetSampledSplines(WG_SplineHeightmapModifierChunked.orig_GetSampledSplines orig, global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddSpline(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddSpline(WG_SplineHeightmapModifierChunked.orig_AddSpline orig, global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostGenerate(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostGenerate(WG_SplineHeightmapModifierChunked.orig_PostGenerate orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostGenerate2(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostGenerate2(WG_SplineHeightmapModifierChunked.orig_PostGenerate2 orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(WG_SplineHeightmapModifierChunked.orig_OnValidate orig, global::WG_SplineHeightmapModifierChunked self);

		/// <summary>
		/// CheckDirty hooks return bool. Returning without calling orig leaves the target body
		/// unrun for that call and hands the handler's own value to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckDirty(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckDirty(WG_SplineHeightmapModifierChunked.orig_CheckDirty orig, global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(WG_SplineHeightmapModifierChunked.orig_Reset orig, global::WG_SplineHeightmapModifierChunked self);

		/// <summary>
		/// GetNatRimCurve and GetNatPlateauCurve share this shape, each returning a
		/// RadiusBasedNativeAnimationCurve from the instance alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RadiusBasedNativeAnimationCurve orig_GetNatRimCurve(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RadiusBasedNativeAnimationCurve hook_GetNatRimCurve(WG_SplineHeightmapModifierChunked.orig_GetNatRimCurve orig, global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RadiusBasedNativeAnimationCurve orig_GetNatPlateauCurve(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RadiusBasedNativeAnimationCurve hook_GetNatPlateauCurve(WG_SplineHeightmapModifierChunked.orig_GetNatPlateauCurve orig, global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetPassCount(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetPassCount(WG_SplineHeightmapModifierChunked.orig_GetPassCount orig, global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupModifier(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupModifier(WG_SplineHeightmapModifierChunked.orig_SetupModifier orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishModifier(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishModifier(WG_SplineHeightmapModifierChunked.orig_FinishModifier orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData);

		/// <summary>
		/// Generate is the only hooked method here that returns a JobHandle. A handler returns
		/// whatever JobHandle it chooses, and the caller receives that handle in place of the one
		/// orig would give.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate JobHandle orig_Generate(global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate JobHandle hook_Generate(WG_SplineHeightmapModifierChunked.orig_Generate orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData worldData, int2 chunkID, int passIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(WG_SplineHeightmapModifierChunked.orig_OnEnable orig, global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(WG_SplineHeightmapModifierChunked.orig_OnDisable orig, global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetYOnAllKnotsOnSpline(global::WG_SplineHeightmapModifierChunked self, float y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetYOnAllKnotsOnSpline(WG_SplineHeightmapModifierChunked.orig_SetYOnAllKnotsOnSpline orig, global::WG_SplineHeightmapModifierChunked self, float y);

		/// <summary>
		/// Here the WorldData parameter is named world rather than worldData. Parameter names play
		/// no part in the lookup, which matches on types only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int2> orig_GetEffectedChunks(global::WG_SplineHeightmapModifierChunked self, global::WorldData world, int passIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int2> hook_GetEffectedChunks(WG_SplineHeightmapModifierChunked.orig_GetEffectedChunks orig, global::WG_SplineHeightmapModifierChunked self, global::WorldData world, int passIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RequiresNeighbourData(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RequiresNeighbourData(WG_SplineHeightmapModifierChunked.orig_RequiresNeighbourData orig, global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RequiresNormals(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RequiresNormals(WG_SplineHeightmapModifierChunked.orig_RequiresNormals orig, global::WG_SplineHeightmapModifierChunked self);

		/// <summary>
		/// The last pair, for OnDrawGizmosSelected, follows the same orig and hook shape as the
		/// others, with no arguments beyond self and no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmosSelected(global::WG_SplineHeightmapModifierChunked self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(WG_SplineHeightmapModifierChunked.orig_OnDrawGizmosSelected orig, global::WG_SplineHeightmapModifierChunked self);
	}
}
