/*
 * Lets mods change or wrap the methods and the parameterless constructor of Timeline's
 * AnimationPlayableAsset and of its nested AnimationPlayableAssetUpgrade type at runtime, through
 * MonoMod's HookEndpointManager. The IL namespace has events that take ILContext.Manipulator
 * handlers, which edit a method's body. The On namespace has events that take handlers which run
 * in place of a method and get an orig delegate that runs the original. Every add or remove
 * accessor finds its target by reflection, using a name, binding flags and exact parameter types,
 * and passes that MethodBase and the subscriber to the manager. The CS0618 obsolete-member warning
 * is silenced only around the using directives.
 */
#pragma warning disable CS0618
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
#pragma warning restore CS0618
namespace IL.UnityEngine.Timeline {
	/// <summary>
	/// IL-side mirror of the Timeline type. Subscribing a manipulator to an event calls
	/// HookEndpointManager.Modify on the matching method, and unsubscribing calls Unmodify with the
	/// same method and delegate.
	/// </summary>
	public static class AnimationPlayableAsset {
		/// <summary>
		/// Modify the associated method and apply the generated changes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreatePlayable_PlayableGraph_GameObject {
			// Two overloads share the name CreatePlayable. The Instance flag and the two-entry
			// Type array select CreatePlayable(PlayableGraph, GameObject) and leave out the static
			// eight-argument one. The On delegate type with the same suffix is passed as Modify's
			// type argument.
			add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_CreatePlayable_PlayableGraph_GameObject>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.CreatePlayable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_CreatePlayable_PlayableGraph_GameObject>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.CreatePlayable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
		}

		/// <summary>
		/// Modify the associated method and apply the generated changes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode {
			// This is the static eight-argument overload. The Type list must match the declared
			// parameters in order, including the AppliedOffsetMode enum and the nested LoopMode
			// type, because GetMethod matches parameter types exactly.
			add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.CreatePlayable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AnimationClip), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Boolean), typeof(global::UnityEngine.Timeline.AppliedOffsetMode), typeof(System.Boolean), typeof(global::UnityEngine.Timeline.AnimationPlayableAsset.LoopMode) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.CreatePlayable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AnimationClip), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Boolean), typeof(global::UnityEngine.Timeline.AppliedOffsetMode), typeof(System.Boolean), typeof(global::UnityEngine.Timeline.AnimationPlayableAsset.LoopMode) }, null), value);
		}

		/// <summary>
		/// Modify the associated method and apply the generated changes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ResetOffsets {
			// An empty Type array selects the parameterless ResetOffsets. This lookup, like every
			// other one here, runs again on each add and remove and is never cached.
			add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_ResetOffsets>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.ResetOffsets), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_ResetOffsets>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.ResetOffsets), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Modify the associated method and apply the generated changes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GatherProperties {
			// Unmodify gets the delegate that was passed to remove. To unsubscribe, pass the same
			// manipulator instance that was added: a new lambda with the same body is a different
			// delegate.
			add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_GatherProperties>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.GatherProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_GatherProperties>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.GatherProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
		}

		/// <summary>
		/// Modify the associated method and apply the generated changes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HasRootTransforms {
			// HasRootTransforms is static and takes one AnimationClip, so the Static flag is set
			// here and its hook delegate has no self parameter.
			add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_HasRootTransforms>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.HasRootTransforms), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationClip) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_HasRootTransforms>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.HasRootTransforms), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationClip) }, null), value);
		}

		/// <summary>
		/// Modify the associated method and apply the generated changes.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array targets the parameterless instance
			// constructor. A manipulator here edits the body that runs whenever that constructor
			// builds an instance.
			add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_ctor>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationPlayableAsset.hook_ctor>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Nested to match the target's nesting. The reflected type below is the nested
		/// AnimationPlayableAssetUpgrade, not AnimationPlayableAsset itself.
		/// </summary>
		public static class AnimationPlayableAssetUpgrade {
			/// <summary>
			/// Modify the associated method and apply the generated changes.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ConvertRotationToEuler {
				// ConvertRotationToEuler is static on the nested type and takes one
				// AnimationPlayableAsset. The Static flag and the one-entry Type array must both
				// match it.
				add => HookEndpointManager.Modify<On.UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade.hook_ConvertRotationToEuler>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade.ConvertRotationToEuler), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationPlayableAsset) }, null), value);
				remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade.hook_ConvertRotationToEuler>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade.ConvertRotationToEuler), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationPlayableAsset) }, null), value);
			}
		}
	}
}
namespace On.UnityEngine.Timeline {
	/// <summary>
	/// On-side mirror. Each hook_ delegate is the shape a replacement handler must have, and each
	/// orig_ delegate is the shape of the original the handler may call. Each event attaches or
	/// detaches a handler through HookEndpointManager.Add and Remove.
	/// </summary>
	public static class AnimationPlayableAsset {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but code
		/// can still use them. For the static overload the handler gets orig first, then the
		/// original's arguments, with no self. The Playable it returns is what the caller receives,
		/// whether it came from orig or not.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode(orig_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AnimationClip clip, global::UnityEngine.Vector3 positionOffset, global::UnityEngine.Vector3 eulerOffset, bool removeStartOffset, int mode, bool applyFootIK, global::UnityEngine.Timeline.AnimationPlayableAsset.LoopMode loop);

		/// <summary>
		/// Instance hooks take orig, then self, the AnimationPlayableAsset being called, then the
		/// original arguments. A handler that never calls orig(self, graph, go) keeps the original
		/// body from running.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Playables.Playable hook_CreatePlayable_PlayableGraph_GameObject(orig_CreatePlayable_PlayableGraph_GameObject orig, global::UnityEngine.Timeline.AnimationPlayableAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);

		/// <summary>
		/// The handler returns nothing. Passing self, director and driver on to orig runs the
		/// original gathering, and returning without that call skips it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_GatherProperties(orig_GatherProperties orig, global::UnityEngine.Timeline.AnimationPlayableAsset self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);

		/// <summary>
		/// The bool the handler returns is what callers of HasRootTransforms get, whether or not
		/// orig was called.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_HasRootTransforms(orig_HasRootTransforms orig, global::UnityEngine.AnimationClip clip);

		/// <summary>
		/// Beyond orig, the only argument is self, because the original ResetOffsets takes none.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ResetOffsets(orig_ResetOffsets orig, global::UnityEngine.Timeline.AnimationPlayableAsset self);

		/// <summary>
		/// Constructor hook. Here self is the instance being built, and calling orig(self) runs the
		/// original constructor body on it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.AnimationPlayableAsset self);

		/// <summary>
		/// The orig_ delegates repeat the original's signature. For this static overload the
		/// parameters line up one-for-one with the original's, with no instance argument.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AnimationClip clip, global::UnityEngine.Vector3 positionOffset, global::UnityEngine.Vector3 eulerOffset, bool removeStartOffset, int mode, bool applyFootIK, global::UnityEngine.Timeline.AnimationPlayableAsset.LoopMode loop);

		/// <summary>
		/// For instance methods orig takes self first, so a handler passes on the instance it
		/// received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Playables.Playable orig_CreatePlayable_PlayableGraph_GameObject(global::UnityEngine.Timeline.AnimationPlayableAsset self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_GatherProperties(global::UnityEngine.Timeline.AnimationPlayableAsset self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);

		/// <summary>
		/// This static original needs only the clip, so orig can be called without any instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_HasRootTransforms(global::UnityEngine.AnimationClip clip);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ResetOffsets(global::UnityEngine.Timeline.AnimationPlayableAsset self);

		/// <summary>
		/// Takes only the instance, because the hooked constructor has no parameters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Timeline.AnimationPlayableAsset self);
		/// <summary>
		/// Add and Remove receive the MethodBase from the same lookup that the IL event of the same
		/// name uses. Remove should get the handler instance that was added.
		/// </summary>
		public static event hook_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode {
			add => HookEndpointManager.Add<hook_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.CreatePlayable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AnimationClip), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Boolean), typeof(global::UnityEngine.Timeline.AppliedOffsetMode), typeof(System.Boolean), typeof(global::UnityEngine.Timeline.AnimationPlayableAsset.LoopMode) }, null), value);
			remove => HookEndpointManager.Remove<hook_CreatePlayable_PlayableGraph_AnimationClip_Vector3_Vector3_bool_AppliedOffsetMode_bool_LoopMode>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.CreatePlayable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AnimationClip), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(System.Boolean), typeof(global::UnityEngine.Timeline.AppliedOffsetMode), typeof(System.Boolean), typeof(global::UnityEngine.Timeline.AnimationPlayableAsset.LoopMode) }, null), value);
		}
		/// <summary>
		/// As on the IL side, the Instance flag and the two-type list choose
		/// CreatePlayable(PlayableGraph, GameObject) over the static overload.
		/// </summary>
		public static event hook_CreatePlayable_PlayableGraph_GameObject CreatePlayable_PlayableGraph_GameObject {
			add => HookEndpointManager.Add<hook_CreatePlayable_PlayableGraph_GameObject>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.CreatePlayable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
			remove => HookEndpointManager.Remove<hook_CreatePlayable_PlayableGraph_GameObject>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.CreatePlayable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject) }, null), value);
		}
		/// <summary>
		/// The lookup uses the Instance flag with PlayableDirector and IPropertyCollector, in that
		/// order.
		/// </summary>
		public static event hook_GatherProperties GatherProperties {
			add => HookEndpointManager.Add<hook_GatherProperties>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.GatherProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
			remove => HookEndpointManager.Remove<hook_GatherProperties>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.GatherProperties), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
		}
		/// <summary>
		/// The Static flag matches hook_HasRootTransforms, which has no self parameter.
		/// </summary>
		public static event hook_HasRootTransforms HasRootTransforms {
			add => HookEndpointManager.Add<hook_HasRootTransforms>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.HasRootTransforms), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationClip) }, null), value);
			remove => HookEndpointManager.Remove<hook_HasRootTransforms>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.HasRootTransforms), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.AnimationClip) }, null), value);
		}
		/// <summary>
		/// An empty Type array selects the parameterless overload, as on the IL side.
		/// </summary>
		public static event hook_ResetOffsets ResetOffsets {
			add => HookEndpointManager.Add<hook_ResetOffsets>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.ResetOffsets), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ResetOffsets>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.ResetOffsets), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// GetConstructor instead of GetMethod. The handler runs around construction of each new
		/// AnimationPlayableAsset.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Delegates and event for the static ConvertRotationToEuler on the nested type. Its hook
		/// gets orig and the asset argument, with no self.
		/// </summary>
		public static class AnimationPlayableAssetUpgrade {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ConvertRotationToEuler(orig_ConvertRotationToEuler orig, global::UnityEngine.Timeline.AnimationPlayableAsset asset);

			/// <summary>
			/// Mirrors the static original: it takes only the asset passed to
			/// ConvertRotationToEuler.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ConvertRotationToEuler(global::UnityEngine.Timeline.AnimationPlayableAsset asset);
			/// <summary>
			/// The lookup runs on the nested type with the Static flag. If the owning type were
			/// changed to AnimationPlayableAsset, GetMethod would not find this method.
			/// </summary>
			public static event hook_ConvertRotationToEuler ConvertRotationToEuler {
				add => HookEndpointManager.Add<hook_ConvertRotationToEuler>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade.ConvertRotationToEuler), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationPlayableAsset) }, null), value);
				remove => HookEndpointManager.Remove<hook_ConvertRotationToEuler>((typeof(global::UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade)).GetMethod(nameof(global::UnityEngine.Timeline.AnimationPlayableAsset.AnimationPlayableAssetUpgrade.ConvertRotationToEuler), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Timeline.AnimationPlayableAsset) }, null), value);
			}
		}
	}
}
