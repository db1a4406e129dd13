/*
 * Lets callers rewrite the IL of the instance methods and the parameterless constructor of the
 * global Ascension_Effect_SpawnInfront type, with one event per target. Each add accessor finds
 * its target by reflection and hands the manipulator to HookEndpointManager.Modify. The matching
 * remove accessor repeats the same lookup and calls Unmodify, so a subscription and its removal
 * always resolve the same member. The class keeps no state of its own; HookEndpointManager holds
 * the registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Static holder whose namespace and name mirror the target type, so an IL edit is written as
	/// IL.Ascension_Effect_SpawnInfront.Start += manipulator.
	/// </summary>
	public static class Ascension_Effect_SpawnInfront
	{
		/// <summary>
		/// Subscribing with += patches the body of Start; the manipulator is handed an ILContext
		/// over that method's instructions.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The lookup covers public and non-public instance members, and the empty Type
				// array means only a parameterless Start matches; a static Start would not be
				// found.
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				// The generic argument is the On hook delegate type for Start, which pairs this IL
				// edit with the detour signature for the same method.
				HookEndpointManager.Modify<global::On.Ascension_Effect_SpawnInfront.hook_Start>(method, value);
			}
			remove
			{
				// Remove repeats the reflection lookup instead of caching the add accessor's
				// result, so Unmodify is given the same member that Modify was given.
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				// Unmodify needs the manipulator delegate instance that was subscribed; pass that
				// same instance when unsubscribing.
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_SpawnInfront.hook_Start>(method, value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Modify<global::On.Ascension_Effect_SpawnInfront.hook_Update>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_SpawnInfront.hook_Update>(method, value);
			}
		}

		public static event ILContext.Manipulator Trigger
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Trigger", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Modify<global::On.Ascension_Effect_SpawnInfront.hook_Trigger>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Trigger", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_SpawnInfront.hook_Trigger>(method, value);
			}
		}

		public static event ILContext.Manipulator ClearObjects
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("ClearObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Modify<global::On.Ascension_Effect_SpawnInfront.hook_ClearObjects>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("ClearObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_SpawnInfront.hook_ClearObjects>(method, value);
			}
		}

		public static event ILContext.Manipulator FindGroundPos
		{
			add
			{
				// FindGroundPos is the only target here that takes a parameter; the Type array
				// must hold exactly Vector3, so an overload with other parameters is skipped.
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("FindGroundPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3)
				}, null);
				HookEndpointManager.Modify<global::On.Ascension_Effect_SpawnInfront.hook_FindGroundPos>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("FindGroundPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3)
				}, null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_SpawnInfront.hook_FindGroundPos>(method, value);
			}
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Modify<global::On.Ascension_Effect_SpawnInfront.hook_OnDestroy>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_SpawnInfront).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_SpawnInfront.hook_OnDestroy>(method, value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor, so manipulators added here change how objects are built through
				// that constructor.
				ConstructorInfo constructor = typeof(global::Ascension_Effect_SpawnInfront).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Modify<global::On.Ascension_Effect_SpawnInfront.hook_ctor>(constructor, value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::Ascension_Effect_SpawnInfront).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_SpawnInfront.hook_ctor>(constructor, value);
			}
		}
	}
}
