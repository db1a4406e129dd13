/*
 * Exposes one static event per member of Unity's ActivationControlPlayable (Create, four playback
 * callbacks, ProcessFrame and the parameterless constructor), through which IL manipulators can be
 * attached to and detached from that member. Each add accessor finds its target by reflection,
 * using the exact parameter list, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class has no fields, so any record of attached manipulators is kept by HookEndpointManager, and
 * callers should keep the delegate they attached in order to detach it.
 */
using On;
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL.UnityEngine.Timeline
{
	/// <summary>
	/// Contains IL edit definitions for UnityEngine.Timeline.ActivationControlPlayable
	/// </summary>
	public static class ActivationControlPlayable
	{

		/// <summary>Manipulator for UnityEngine.Timeline.ActivationControlPlayable.Create</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Create
		{
			// Create is static, so the lookup combines Static with Public and NonPublic, and the
			// Type[] of PlayableGraph, GameObject and PostPlaybackState selects the overload by
			// exact parameter types. The generic argument is the On-side hook_Create delegate
			// type, which pairs this IL edit with the detour signature for the same method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_Create>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.ActivationControlPlayable.PostPlaybackState) }, null), value);
			// Repeats the add lookup word for word so that Unmodify addresses the same method
			// Modify changed. If the flags or parameter types here differed from the add line,
			// GetMethod would resolve another method or return null.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_Create>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Timeline.ActivationControlPlayable.PostPlaybackState) }, null), value);
		}

		/// <summary>Manipulator for UnityEngine.Timeline.ActivationControlPlayable.OnBehaviourPlay</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnBehaviourPlay
		{
			// OnBehaviourPlay is an instance method, so Instance takes the place of Static. A
			// search using Static would skip it and GetMethod would return null. Parameters are
			// matched exactly as Playable then FrameData.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			// Same lookup as the add accessor, passed to Unmodify together with the manipulator
			// being detached.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>Manipulator for UnityEngine.Timeline.ActivationControlPlayable.OnBehaviourPause</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnBehaviourPause
		{
			// OnBehaviourPause has the same Playable and FrameData signature as OnBehaviourPlay,
			// so only the name string separates the two lookups. Copying one accessor to make the
			// other means changing both the string and the hook type argument.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			// Mirrors the add lookup, so the manipulator is detached from OnBehaviourPause and not
			// from its Play counterpart.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>Manipulator for UnityEngine.Timeline.ActivationControlPlayable.ProcessFrame</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ProcessFrame
		{
			// ProcessFrame's third parameter is declared as object, so the Type[] lists
			// typeof(object). Any other type in that position would not match this signature.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_ProcessFrame>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
			// Identical three-parameter lookup, passed to Unmodify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_ProcessFrame>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("ProcessFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData), typeof(object) }, null), value);
		}

		/// <summary>Manipulator for UnityEngine.Timeline.ActivationControlPlayable.OnGraphStart</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnGraphStart
		{
			// OnGraphStart takes only a Playable, so the single-element Type[] rules out any
			// overload with more parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_OnGraphStart>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
			// Same single-parameter lookup, used for removal.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_OnGraphStart>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnGraphStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
		}

		/// <summary>Manipulator for UnityEngine.Timeline.ActivationControlPlayable.OnPlayableDestroy</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnPlayableDestroy
		{
			// OnPlayableDestroy also takes a single Playable, the same shape as OnGraphStart, so
			// again only the name string tells the two apart.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_OnPlayableDestroy>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
			// Removal mirrors the add lookup for OnPlayableDestroy.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_OnPlayableDestroy>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
		}

		/// <summary>Manipulator for UnityEngine.Timeline.ActivationControlPlayable.ctor</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Constructors are resolved with GetConstructor instead of GetMethod, and the empty
			// Type[] selects the parameterless constructor. Manipulators attached here edit the
			// body that runs when an instance is constructed.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_ctor>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
			// Same parameterless-constructor lookup, passed to Unmodify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationControlPlayable.hook_ctor>(typeof(global::UnityEngine.Timeline.ActivationControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
		}
	}
}
