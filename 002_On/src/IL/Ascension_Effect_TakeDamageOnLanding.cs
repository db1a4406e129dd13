/*
 * Exposes IL-manipulation events for the methods and the parameterless constructor of the global
 * Ascension_Effect_TakeDamageOnLanding type. It follows the same pattern as the other IL classes:
 * add calls HookEndpointManager.Modify and remove calls Unmodify. Each accessor resolves its
 * target by reflection on every call, and the class keeps no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class Ascension_Effect_TakeDamageOnLanding
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Modify<global::On.Ascension_Effect_TakeDamageOnLanding.hook_Start>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_TakeDamageOnLanding.hook_Start>(method, value);
			}
		}

		/// <summary>
		/// Manipulators added here edit the landing handler, which takes a player, a landing type
		/// and a saved flag.
		/// </summary>
		public static event ILContext.Manipulator AscensionLandAction
		{
			add
			{
				// The three parameter types must match the target's signature in order; if a
				// parameter is reordered or added on the target, GetMethod returns null.
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("AscensionLandAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter),
					typeof(LandingType),
					typeof(bool)
				}, null);
				// Modify is keyed by the hook_AscensionLandAction delegate type, whose signature
				// is declared in the On class of the same name.
				HookEndpointManager.Modify<global::On.Ascension_Effect_TakeDamageOnLanding.hook_AscensionLandAction>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("AscensionLandAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter),
					typeof(LandingType),
					typeof(bool)
				}, null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_TakeDamageOnLanding.hook_AscensionLandAction>(method, value);
			}
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Modify<global::On.Ascension_Effect_TakeDamageOnLanding.hook_OnDestroy>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_TakeDamageOnLanding.hook_OnDestroy>(method, value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor, so IL edits here change what runs when
		/// an object is built through it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Modify<global::On.Ascension_Effect_TakeDamageOnLanding.hook_ctor>(constructor, value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Unmodify<global::On.Ascension_Effect_TakeDamageOnLanding.hook_ctor>(constructor, value);
			}
		}
	}
}
