/*
 * Declares, for each hookable member of Unity's ActivationControlPlayable, a pair of delegates and
 * an event that installs or removes a detour on that member. The orig_ delegate mirrors the
 * member's call shape, with an explicit self parameter for instance members. The hook_ delegate
 * adds an orig_ parameter at the front, so a handler receives the original implementation and
 * decides whether, when and with what arguments to call it. Each event's add accessor resolves its
 * target by reflection and passes it with the handler to HookEndpointManager.Add, and the remove
 * accessor repeats the lookup and calls Remove. The class itself stores nothing.
 */
using On;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Timeline
{
	/// <summary>
	/// Contains event definitions for UnityEngine.Timeline.ActivationControlPlayable
	/// </summary>
	public static class ActivationControlPlayable
	{

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.Create orig parameter</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Playables.ScriptPlayable<global::UnityEngine.Timeline.ActivationControlPlayable> orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject gameObject, global::UnityEngine.Timeline.ActivationControlPlayable.PostPlaybackState postPlaybackState);

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.Create hook</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Playables.ScriptPlayable<global::UnityEngine.Timeline.ActivationControlPlayable> hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject gameObject, global::UnityEngine.Timeline.ActivationControlPlayable.PostPlaybackState postPlaybackState);

        /// <summary>Hook that allows custom implementations for UnityEngine.Timeline.ActivationControlPlayable.Create</summary>
		public static event hook_Create Create
		{
			// Create is static, so orig_Create has no self parameter, and the ScriptPlayable a
			// handler returns becomes the result of the hooked call. A handler that skips orig
			// must build that value itself. The lookup uses Static with both visibilities and the
			// exact PlayableGraph, GameObject, PostPlaybackState signature.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.ActivationControlPlayable.PostPlaybackState) }, null), value);
			// Removal resolves the same Create method. The handler passed here should be the same
			// delegate instance that was given to add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.ActivationControlPlayable.PostPlaybackState) }, null), value);
		}

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.OnBehaviourPlay orig parameter</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnBehaviourPlay(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.OnBehaviourPlay hook</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnBehaviourPlay(orig_OnBehaviourPlay orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);

        /// <summary>Hook that allows custom implementations for UnityEngine.Timeline.ActivationControlPlayable.OnBehaviourPlay</summary>
		public static event hook_OnBehaviourPlay OnBehaviourPlay
		{
			// Instance members get an explicit self in both delegates, placed before the original
			// parameters. Here a handler is called with orig, self, playable and info, and it runs
			// the original by invoking orig(self, playable, info).
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPlay>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			// Mirrors the add lookup so that Remove targets OnBehaviourPlay.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPlay>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.OnBehaviourPause orig parameter</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnBehaviourPause(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.OnBehaviourPause hook</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnBehaviourPause(orig_OnBehaviourPause orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info);

        /// <summary>Hook that allows custom implementations for UnityEngine.Timeline.ActivationControlPlayable.OnBehaviourPause</summary>
		public static event hook_OnBehaviourPause OnBehaviourPause
		{
			// OnBehaviourPause has the same parameters as OnBehaviourPlay, so its delegate pair
			// has the same structure. Only the name string and the hook_OnBehaviourPause type
			// argument keep the two detours apart.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPause>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			// Same lookup, passed to Remove.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPause>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.ProcessFrame orig parameter</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ProcessFrame(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info, object userData);

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.ProcessFrame hook</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ProcessFrame(orig_ProcessFrame orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable, global::UnityEngine.Playables.FrameData info, object userData);

        /// <summary>Hook that allows custom implementations for UnityEngine.Timeline.ActivationControlPlayable.ProcessFrame</summary>
		public static event hook_ProcessFrame ProcessFrame
		{
			// ProcessFrame's userData is typed as object in both the lookup and the delegates, so
			// a handler receives it untyped and has to cast it before using it. Passing it
			// unchanged to orig gives the original method the value it would have received anyway.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessFrame>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
			// Removal resolves ProcessFrame with the same three-type signature.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessFrame>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
		}

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.OnGraphStart orig parameter</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnGraphStart(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable);

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.OnGraphStart hook</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnGraphStart(orig_OnGraphStart orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable);

        /// <summary>Hook that allows custom implementations for UnityEngine.Timeline.ActivationControlPlayable.OnGraphStart</summary>
		public static event hook_OnGraphStart OnGraphStart
		{
			// OnGraphStart's delegates take only self and the Playable. The Instance flag in the
			// lookup is needed because the target is not static.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGraphStart>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
			// Same single-parameter lookup, passed to Remove.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGraphStart>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
		}

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.OnPlayableDestroy orig parameter</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnPlayableDestroy(global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable);

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.OnPlayableDestroy hook</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnPlayableDestroy(orig_OnPlayableDestroy orig, global::UnityEngine.Timeline.ActivationControlPlayable self, global::UnityEngine.Playables.Playable playable);

        /// <summary>Hook that allows custom implementations for UnityEngine.Timeline.ActivationControlPlayable.OnPlayableDestroy</summary>
		public static event hook_OnPlayableDestroy OnPlayableDestroy
		{
			// OnPlayableDestroy has the same shape as OnGraphStart, self plus one Playable, so the
			// name string alone decides which of the two the detour is applied to.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayableDestroy>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
			// Mirrors the add lookup for removal.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayableDestroy>((MethodInfo)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
		}

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.ctor orig parameter</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Timeline.ActivationControlPlayable self);

		/// <summary>Signature for UnityEngine.Timeline.ActivationControlPlayable.ctor hook</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.ActivationControlPlayable self);

        /// <summary>Hook that allows custom implementations for UnityEngine.Timeline.ActivationControlPlayable.ctor</summary>
		public static event hook_ctor ctor
		{
			// GetConstructor returns a ConstructorInfo, which is a MethodBase but not a
			// MethodInfo, so this event casts to MethodBase where the other events cast to
			// MethodInfo. orig_ctor takes only self because the instance already exists when the
			// constructor body runs, so a handler can work with it before or after calling
			// orig(self).
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal resolves the same parameterless constructor and casts it to MethodBase for
			// Remove.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
