/*
 * Lets callers attach and detach IL manipulators on members of the Timeline prefab and particle
 * control playables using C# event syntax. Each add accessor finds its target member by
 * reflection, using the member name, static or instance binding and exact parameter types. It then
 * hands that member and the manipulator to HookEndpointManager.Modify. The matching remove repeats
 * the same lookup and calls Unmodify. Nothing is cached, so every add and remove does a fresh
 * reflection call, and a pair only lines up when both accessors describe the same member.
 */
namespace IL.UnityEngine.Timeline
{
	/// <summary>
	/// Static holder whose events mirror members of the Timeline PrefabControlPlayable. It declares
	/// no fields, so any record of which manipulators are attached is held by HookEndpointManager
	/// and not here.
	/// </summary>
	public static class PrefabControlPlayable
	{
		/// <summary>
		/// Targets the static Create that takes a PlayableGraph, a GameObject and a Transform.
		/// Because the Static flag is set and Instance is not, an instance method with this name
		/// and signature would not be picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Create
		{
			// The generic argument is the hook_Create delegate type from the On namespace, while
			// value is an ILContext.Manipulator. The compiler checks neither the name string nor
			// this generic argument against the reflected method, so all three must be kept in
			// step by hand.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_Create>(
				typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value);
			// This must use the same name, flags and parameter array as add. If the two drift
			// apart, Unmodify is asked about a different member, or about none, than the one
			// Modify was given.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_Create>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value);
		}

		/// <summary>
		/// Instance-bound lookup for Initialize(GameObject, Transform). Unlike Create, it has no
		/// PlayableGraph parameter, so its type array has two entries, not three.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
		{
			// GetMethod with an explicit type array selects one exact overload. If no public or
			// non-public instance Initialize has exactly these two parameter types, GetMethod
			// returns null, and that null is what Modify receives.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_Initialize>(
				typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_Initialize>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value);
		}

		/// <summary>
		/// OnBehaviourPlay and OnBehaviourPause share the signature (Playable, FrameData), so only
		/// the name string tells these two lookups apart. Swapping the strings would silently
		/// attach manipulators to the other callback.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBehaviourPlay
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_OnBehaviourPlay>(
				typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			// Unmodify gets the same delegate type and lookup as the Modify call above, so removal
			// refers to the member the manipulator was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_OnBehaviourPlay>(
				typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// Same pattern as OnBehaviourPlay, with only the name string and the hook delegate type
		/// changed. Both must change together, because nothing ties the string to the generic
		/// argument at compile time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBehaviourPause
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_OnBehaviourPause>(
				typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_OnBehaviourPause>(
				typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// OnPlayableDestroy takes a single Playable, so its type array has one element. Reusing
		/// the two-element (Playable, FrameData) array from the play and pause lookups would match
		/// nothing and yield null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayableDestroy
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_OnPlayableDestroy>(
				typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_OnPlayableDestroy>(
				typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetMethod("OnPlayableDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
		}

		/// <summary>
		/// Targets the instance constructor with no parameters. GetConstructor is used here because
		/// GetMethod does not return constructors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// new Type[0] means exactly zero parameters, not any parameters. For example, a
			// constructor declared as (GameObject) would not match this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_ctor>(
				typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			// Rebuilds the empty Type array and repeats the constructor lookup, so removal
			// resolves to the same parameterless constructor that add used.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.PrefabControlPlayable.hook_ctor>(typeof(global::UnityEngine.Timeline.PrefabControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Static holder for ParticleControlPlayable with the same lookup-then-Modify and
	/// lookup-then-Unmodify pattern. It also has a PrepareFrame event, which the prefab holder
	/// above does not have.
	/// </summary>
	public static class ParticleControlPlayable
	{
		/// <summary>
		/// Here Create takes a ParticleSystem and a uint instead of a GameObject and a Transform.
		/// typeof(uint) must match exactly, so a target declared with an int parameter in that
		/// position would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Create
		{
			// Static binding again, since Create is looked up as a static member. The
			// three-element array (PlayableGraph, ParticleSystem, uint) must match the declaration
			// order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_Create>(
				typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.ParticleSystem), typeof(uint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_Create>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.ParticleSystem), typeof(uint) }, null), value);
		}

		/// <summary>
		/// Initialize mirrors Create without the graph: it is the instance method (ParticleSystem,
		/// uint).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
		{
			// Uses Instance binding, unlike the Create lookup just above. Copying Create's Static
			// flag here would make GetMethod miss this member.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_Initialize>(
				typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(uint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_Initialize>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(uint) }, null), value);
		}

		/// <summary>
		/// PrepareFrame has the same (Playable, FrameData) signature as the play and pause
		/// callbacks, so once more the name string alone selects the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PrepareFrame
		{
			// Modify is keyed by the hook_PrepareFrame delegate type. That type has to exist for
			// ParticleControlPlayable, since the prefab holder has no PrepareFrame counterpart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_PrepareFrame>(
				typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_PrepareFrame>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("PrepareFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// Same lookup as the prefab OnBehaviourPlay, but typeof names ParticleControlPlayable, so
		/// each holder only reaches members of its own playable type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBehaviourPlay
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_OnBehaviourPlay>(
				typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			// The lookup arguments match the add accessor above one for one, which is what lets
			// Unmodify refer to the same member.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_OnBehaviourPlay>(
				typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("OnBehaviourPlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// Pause callback with the shared (Playable, FrameData) signature. Only the name string
		/// separates it from the OnBehaviourPlay and PrepareFrame lookups in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnBehaviourPause
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_OnBehaviourPause>(
				typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_OnBehaviourPause>(
				typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetMethod("OnBehaviourPause", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.FrameData) }, null), value);
		}

		/// <summary>
		/// Parameterless-constructor lookup, as in the prefab holder.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_ctor>(
				typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			// Each accessor allocates its own empty Type array and repeats the reflection call,
			// because no MethodBase is stored between calls.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.ParticleControlPlayable.hook_ctor>(typeof(global::UnityEngine.Timeline.ParticleControlPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}
}
