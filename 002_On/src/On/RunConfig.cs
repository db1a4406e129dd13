/*
 * Exposes several instance methods and the parameterless constructor of the game's RunConfig class
 * as C# events, so subscribers can wrap or rewrite them at runtime through MonoMod's
 * HookEndpointManager. Each add or remove accessor resolves the target MethodBase by reflection on
 * that call. It then passes it with the subscriber's delegate to Add/Remove for On hooks, or to
 * Modify/Unmodify for IL manipulators. The On class owns the lookup helpers and the orig/hook
 * delegate pairs, and the IL class reuses both, giving the On hook type only as the generic
 * argument. Unsubscribing needs the same delegate that was subscribed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// Hook entry points for global::RunConfig; the global:: prefix is needed throughout because
	/// this class has the same name as its target.
	/// </summary>
	public static class RunConfig
	{
		/// <summary>
		/// Matches instance members, public or not, so a static member with a listed name is never
		/// found by these lookups.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolves an instance method by exact name and parameter types; with no types given,
		/// params yields an empty array, which selects the zero-parameter overload. GetMethod
		/// returns null when nothing matches, and that null is passed on to HookEndpointManager
		/// unchanged. Being internal lets the IL class below reuse it to target the same methods.
		/// </summary>
		internal static MethodBase Method(string name, params Type[] parameters)
		{
			return typeof(global::RunConfig).GetMethod(name, Flags, null, parameters, null);
		}

		/// <summary>
		/// Type.EmptyTypes selects only the parameterless constructor, so a constructor that takes
		/// arguments is never matched here.
		/// </summary>
		internal static MethodBase Constructor()
		{
			return typeof(global::RunConfig).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Subscribing detours GetBiome(System.Random). The handler receives the original as orig,
		/// and its return value becomes the result of the call, so a handler that never calls orig
		/// replaces the game's logic entirely. The typeof argument must match the real parameter
		/// list, or the lookup finds nothing.
		/// </summary>
		public static event hook_GetBiome GetBiome
		{
			add { HookEndpointManager.Add<hook_GetBiome>(Method("GetBiome", typeof(System.Random)), value); }
			remove { HookEndpointManager.Remove<hook_GetBiome>(Method("GetBiome", typeof(System.Random)), value); }
		}

		/// <summary>
		/// Resolved with no parameter types, so this event and the other argument-less ones target
		/// the zero-parameter overload of each name.
		/// </summary>
		public static event hook_GetMainCategories GetMainCategories
		{
			add { HookEndpointManager.Add<hook_GetMainCategories>(Method("GetMainCategories"), value); }
			remove { HookEndpointManager.Remove<hook_GetMainCategories>(Method("GetMainCategories"), value); }
		}

		public static event hook_GetForcedNoiseAddition GetForcedNoiseAddition
		{
			add { HookEndpointManager.Add<hook_GetForcedNoiseAddition>(Method("GetForcedNoiseAddition"), value); }
			remove { HookEndpointManager.Remove<hook_GetForcedNoiseAddition>(Method("GetForcedNoiseAddition"), value); }
		}

		public static event hook_GetForcedPropAddition GetForcedPropAddition
		{
			add { HookEndpointManager.Add<hook_GetForcedPropAddition>(Method("GetForcedPropAddition"), value); }
			remove { HookEndpointManager.Remove<hook_GetForcedPropAddition>(Method("GetForcedPropAddition"), value); }
		}

		public static event hook_GetForcedGenObject GetForcedGenObject
		{
			add { HookEndpointManager.Add<hook_GetForcedGenObject>(Method("GetForcedGenObject"), value); }
			remove { HookEndpointManager.Remove<hook_GetForcedGenObject>(Method("GetForcedGenObject"), value); }
		}

		public static event hook_GetForcedKeyProps GetForcedKeyProps
		{
			add { HookEndpointManager.Add<hook_GetForcedKeyProps>(Method("GetForcedKeyProps"), value); }
			remove { HookEndpointManager.Remove<hook_GetForcedKeyProps>(Method("GetForcedKeyProps"), value); }
		}

		public static event hook_GetMusic GetMusic
		{
			add { HookEndpointManager.Add<hook_GetMusic>(Method("GetMusic"), value); }
			remove { HookEndpointManager.Remove<hook_GetMusic>(Method("GetMusic"), value); }
		}

		/// <summary>
		/// As with GetBiome, the Random parameter type is required here to pick the one-argument
		/// overload.
		/// </summary>
		public static event hook_GetOverrideBiome GetOverrideBiome
		{
			add { HookEndpointManager.Add<hook_GetOverrideBiome>(Method("GetOverrideBiome", typeof(System.Random)), value); }
			remove { HookEndpointManager.Remove<hook_GetOverrideBiome>(Method("GetOverrideBiome", typeof(System.Random)), value); }
		}

		public static event hook_GetFragmentModifierSet GetFragmentModifierSet
		{
			add { HookEndpointManager.Add<hook_GetFragmentModifierSet>(Method("GetFragmentModifierSet"), value); }
			remove { HookEndpointManager.Remove<hook_GetFragmentModifierSet>(Method("GetFragmentModifierSet"), value); }
		}

		public static event hook_GetTimeTrialShardID GetTimeTrialShardID
		{
			add { HookEndpointManager.Add<hook_GetTimeTrialShardID>(Method("GetTimeTrialShardID"), value); }
			remove { HookEndpointManager.Remove<hook_GetTimeTrialShardID>(Method("GetTimeTrialShardID"), value); }
		}

		/// <summary>
		/// Hooks the parameterless constructor; the constructor body runs only when the handler
		/// invokes orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Each orig_ delegate mirrors a target with the instance passed first as self; invoking it
		/// runs the next handler or, at the end of the chain, the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RunConfig self);
		/// <summary>
		/// Each hook_ delegate takes the orig delegate first, then self and the target's own
		/// arguments, and returns the target's return type; EditorBrowsable Never keeps these types
		/// out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RunConfig self);

		/// <summary>
		/// Forwarding the same Random instance to orig keeps the original drawing from the caller's
		/// sequence; passing another instance changes which values it sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_GetBiome(global::RunConfig self, System.Random random);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_GetBiome(orig_GetBiome orig, global::RunConfig self, System.Random random);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_GetForcedNoiseAddition(global::RunConfig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_GetForcedNoiseAddition(orig_GetForcedNoiseAddition orig, global::RunConfig self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::PropGroupEntry orig_GetForcedPropAddition(global::RunConfig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::PropGroupEntry hook_GetForcedPropAddition(orig_GetForcedPropAddition orig, global::RunConfig self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_GetForcedGenObject(global::RunConfig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_GetForcedGenObject(orig_GetForcedGenObject orig, global::RunConfig self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::KeyPropPreset orig_GetForcedKeyProps(global::RunConfig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::KeyPropPreset hook_GetForcedKeyProps(orig_GetForcedKeyProps orig, global::RunConfig self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.Music.MusicPlaylist orig_GetMusic(global::RunConfig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.Music.MusicPlaylist hook_GetMusic(orig_GetMusic orig, global::RunConfig self);

		/// <summary>
		/// Returns a LevelGenConfig rather than the GameObject that GetBiome returns, so handlers
		/// for the two events are not interchangeable even though both take a Random.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::LevelGenConfig orig_GetOverrideBiome(global::RunConfig self, System.Random random);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::LevelGenConfig hook_GetOverrideBiome(orig_GetOverrideBiome orig, global::RunConfig self, System.Random random);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.FragmentModifierSet orig_GetFragmentModifierSet(global::RunConfig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.FragmentModifierSet hook_GetFragmentModifierSet(orig_GetFragmentModifierSet orig, global::RunConfig self);

		/// <summary>
		/// A handler may return any int here, with or without consulting orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetTimeTrialShardID(global::RunConfig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetTimeTrialShardID(orig_GetTimeTrialShardID orig, global::RunConfig self);

		/// <summary>
		/// The caller receives whichever list the handler returns; modifying the list obtained from
		/// orig in place also changes what the caller sees, since List is a reference type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::LevelGenConfig> orig_GetMainCategories(global::RunConfig self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::LevelGenConfig> hook_GetMainCategories(orig_GetMainCategories orig, global::RunConfig self);
	}
}

namespace IL
{
	/// <summary>
	/// IL counterparts: each event registers an ILContext.Manipulator that rewrites the target's IL
	/// instead of wrapping the call.
	/// </summary>
	public static class RunConfig
	{
		/// <summary>
		/// The hook_GetBiome type argument only describes the target's signature; the manipulator
		/// receives an ILContext over the method body, not the call's arguments.
		/// </summary>
		public static event ILContext.Manipulator GetBiome
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetBiome>(global::On.RunConfig.Method("GetBiome", typeof(System.Random)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetBiome>(global::On.RunConfig.Method("GetBiome", typeof(System.Random)), value); }
		}

		public static event ILContext.Manipulator GetMainCategories
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetMainCategories>(global::On.RunConfig.Method("GetMainCategories"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetMainCategories>(global::On.RunConfig.Method("GetMainCategories"), value); }
		}

		public static event ILContext.Manipulator GetForcedNoiseAddition
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetForcedNoiseAddition>(global::On.RunConfig.Method("GetForcedNoiseAddition"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetForcedNoiseAddition>(global::On.RunConfig.Method("GetForcedNoiseAddition"), value); }
		}

		public static event ILContext.Manipulator GetForcedPropAddition
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetForcedPropAddition>(global::On.RunConfig.Method("GetForcedPropAddition"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetForcedPropAddition>(global::On.RunConfig.Method("GetForcedPropAddition"), value); }
		}

		public static event ILContext.Manipulator GetForcedGenObject
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetForcedGenObject>(global::On.RunConfig.Method("GetForcedGenObject"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetForcedGenObject>(global::On.RunConfig.Method("GetForcedGenObject"), value); }
		}

		public static event ILContext.Manipulator GetForcedKeyProps
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetForcedKeyProps>(global::On.RunConfig.Method("GetForcedKeyProps"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetForcedKeyProps>(global::On.RunConfig.Method("GetForcedKeyProps"), value); }
		}

		public static event ILContext.Manipulator GetMusic
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetMusic>(global::On.RunConfig.Method("GetMusic"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetMusic>(global::On.RunConfig.Method("GetMusic"), value); }
		}

		public static event ILContext.Manipulator GetOverrideBiome
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetOverrideBiome>(global::On.RunConfig.Method("GetOverrideBiome", typeof(System.Random)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetOverrideBiome>(global::On.RunConfig.Method("GetOverrideBiome", typeof(System.Random)), value); }
		}

		public static event ILContext.Manipulator GetFragmentModifierSet
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetFragmentModifierSet>(global::On.RunConfig.Method("GetFragmentModifierSet"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetFragmentModifierSet>(global::On.RunConfig.Method("GetFragmentModifierSet"), value); }
		}

		public static event ILContext.Manipulator GetTimeTrialShardID
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_GetTimeTrialShardID>(global::On.RunConfig.Method("GetTimeTrialShardID"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_GetTimeTrialShardID>(global::On.RunConfig.Method("GetTimeTrialShardID"), value); }
		}

		/// <summary>
		/// Targets the constructor found by the same Constructor() lookup that On.RunConfig.ctor
		/// uses, so both kinds of event act on the same method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.RunConfig.hook_ctor>(global::On.RunConfig.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.RunConfig.hook_ctor>(global::On.RunConfig.Constructor(), value); }
		}
	}
}
