/*
 * Lets callers rewrite the IL bodies of five static UnityEngine AnimationPlayableUtilities methods
 * by subscribing ILContext.Manipulator delegates to events. Each add accessor finds its target
 * overload by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor finds the same method again and calls Unmodify.
 * The class keeps no state of its own: the endpoint manager holds every registration, so a
 * manipulator stays applied until it is removed with the same delegate instance.
 */
using System;
using System.Reflection;
using UnityEngine.Playables;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.UnityEngine.Playables
{
	public static class AnimationPlayableUtilities
	{
		/// <summary>
		/// Targets Play(Animator, Playable, PlayableGraph), where the graph is passed by value. The
		/// Static, Public and NonPublic flags find the static method whatever its visibility.
		/// </summary>
		public static event ILContext.Manipulator Play
		{
			add
			{
				// The Type array picks one overload by its exact parameter list, and GetMethod
				// returns null rather than a near match when nothing fits. The generic argument
				// names the matching On-side hook delegate type for Play.
				HookEndpointManager.Modify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_Play>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("Play", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
			}
			remove
			{
				// The lookup repeats the one in add so that Unmodify gets the same target method.
				// The value passed in must be the delegate instance that was added, or the earlier
				// manipulator stays in place.
				HookEndpointManager.Unmodify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_Play>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("Play", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.PlayableGraph) }, null), value);
			}
		}

		/// <summary>
		/// PlayClip's last parameter is a by-reference PlayableGraph, so MakeByRefType is required
		/// here. With a plain typeof(PlayableGraph), the lookup would find no method.
		/// </summary>
		public static event ILContext.Manipulator PlayClip
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayClip>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayClip", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimationClip), typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayClip>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayClip", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimationClip), typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// PlayMixer and PlayLayerMixer share the parameter list (Animator, int, by-ref
		/// PlayableGraph). Only the method-name string tells their two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator PlayMixer
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayMixer>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayMixer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(int), typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayMixer>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayMixer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(int), typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType() }, null), value);
			}
		}

		public static event ILContext.Manipulator PlayLayerMixer
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayLayerMixer>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayLayerMixer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(int), typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayLayerMixer>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayLayerMixer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(int), typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// PlayAnimatorController uses the same pattern, with a RuntimeAnimatorController as its
		/// second parameter.
		/// </summary>
		public static event ILContext.Manipulator PlayAnimatorController
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayAnimatorController>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayAnimatorController", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.RuntimeAnimatorController), typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Playables.AnimationPlayableUtilities.hook_PlayAnimatorController>(typeof(global::UnityEngine.Playables.AnimationPlayableUtilities).GetMethod("PlayAnimatorController", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.RuntimeAnimatorController), typeof(global::UnityEngine.Playables.PlayableGraph).MakeByRefType() }, null), value);
			}
		}
	}
}
