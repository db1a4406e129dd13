/*
 * Exposes On-style hooks for the same Timeline playable members. Each event accepts a delegate
 * typed to its target and registers it with HookEndpointManager.Add, or withdraws it with Remove.
 * The target is resolved on every accessor call through GetMethod or GetConstructor, using the
 * same name, binding flags and exact parameter types as the IL events. As a result, a hook and a
 * manipulator for one member are resolved from identical lookups. Both classes are partial and
 * static, hold only events, and keep no fields of their own.
 */
namespace On.UnityEngine.Timeline
{
	public static partial class PrefabControlPlayable
	{

		/// <summary>
		/// Hook on the static Create(PlayableGraph, GameObject, Transform) of the prefab playable.
		/// </summary>
		public static event hook_Create Create
		{
            // Add receives the hook_Create delegate itself, so the compiler checks the handler
            // against that delegate type. Nothing checks that the delegate type fits the reflected
            // method, so the name, flags and type array must stay aligned with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value);
            // Pass the delegate instance that was used in add, for example one kept in a field. A
            // second lambda with the same body is a separate delegate and will not refer to the
            // registered hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value);
        }

		/// <summary>
		/// Instance-bound hook on Initialize(GameObject, Transform).
		/// </summary>
		public static event hook_Initialize Initialize
		{
			// Instance binding is required here. If Create's Static flag were reused, GetMethod
			// would return null for this member.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value);
		}

		/// <summary>
		/// OnPlayableDestroy is looked up with a single Playable parameter, so the type array holds
		/// one entry.
		/// </summary>
		public static event hook_OnPlayableDestroy OnPlayableDestroy
		{
			// A one-element array matches only the one-parameter overload. For example, a variant
			// taking (Playable, FrameData) would not be selected.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayableDestroy>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayableDestroy>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
		}

		/// <summary>
		/// Hook on OnBehaviourPlay(Playable, FrameData).
		/// </summary>
		public static event hook_OnBehaviourPlay OnBehaviourPlay
		{
			// Its signature is identical to OnBehaviourPause, so the name string alone decides
			// which callback the hook lands on.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			// Remove repeats the lookup from add. The two must agree, or the removal addresses a
			// different member than the hook was added to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// Pause counterpart of the play hook above. Only the name and the delegate type differ.
		/// </summary>
		public static event hook_OnBehaviourPause OnBehaviourPause
		{
			// The generic argument and the name string must change together, because the compiler
			// does not relate the string to hook_OnBehaviourPause.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// Hook on the parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
            // GetConstructor is needed because GetMethod does not return constructors. The empty
            // Type array restricts the match to the constructor with zero parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			// Uses the same zero-length parameter array as add, so removal targets the same
			// constructor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	public static partial class ParticleControlPlayable
	{

		/// <summary>
		/// Hook on the static Create(PlayableGraph, ParticleSystem, uint) of the particle playable.
		/// </summary>
		public static event hook_Create Create
		{
			// typeof(uint) must equal the declared parameter type exactly. For example, a target
			// declared with int in that position would not match, and GetMethod would return null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.ParticleSystem), typeof(uint) }, null), value);
			// Must mirror the lookup in add, including the Static flag, so Remove addresses the
			// same member.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.ParticleSystem), typeof(uint) }, null), value);
		}

		/// <summary>
		/// Instance hook on Initialize(ParticleSystem, uint), which is Create's parameter list
		/// without the graph.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			// Instance binding and a two-entry array. Copying Create's three-entry array would
			// find nothing.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(uint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(uint) }, null), value);
		}

		/// <summary>
		/// PrepareFrame exists only on this holder. It uses the (Playable, FrameData) signature
		/// shared with the play and pause hooks.
		/// </summary>
		public static event hook_PrepareFrame PrepareFrame
		{
			// Because three members here share (Playable, FrameData), the name string is the only
			// thing separating this lookup from OnBehaviourPlay and OnBehaviourPause.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// Same play hook as on the prefab holder, but typeof names ParticleControlPlayable, so it
		/// reaches only this type's method.
		/// </summary>
		public static event hook_OnBehaviourPlay OnBehaviourPlay
		{
			// Add is keyed by hook_OnBehaviourPlay, and the lookup below it must resolve to a
			// method of matching shape.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPlay>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// Pause hook for the particle playable, with the same (Playable, FrameData) lookup as the
		/// play hook.
		/// </summary>
		public static event hook_OnBehaviourPause OnBehaviourPause
		{
			// The name and the delegate type are the only differences from the play accessor. Keep
			// them changed together.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBehaviourPause>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// Hook on the parameterless constructor of the particle playable.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Each call allocates a fresh empty Type array and repeats the lookup, because no
			// resolved constructor is stored between calls.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			// Removal relies on the same zero-parameter lookup and on being given the delegate
			// instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}
}
