/*
 * Lets callers detour the instance methods and the parameterless constructor of the global
 * Ascension_Effect_TakeDamageOnLanding type using ordinary C# event syntax. Adding a handler
 * resolves the target by reflection and registers it through HookEndpointManager.Add; removing the
 * handler resolves the target again and calls Remove. The nested orig_ delegates describe each
 * target as a call that takes the instance first. The hook_ delegates put that orig delegate in
 * front, so a handler receives the original and decides whether, when and with what arguments to
 * run it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class Ascension_Effect_TakeDamageOnLanding
	{
		/// <summary>
		/// A handler attached here runs in place of Start; Start's own code runs only if the
		/// handler invokes its orig argument.
		/// </summary>
		public static event On.Ascension_Effect_TakeDamageOnLanding.hook_Start Start
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeDamageOnLanding.hook_Start>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Remove<On.Ascension_Effect_TakeDamageOnLanding.hook_Start>(method, value);
			}
		}

		/// <summary>
		/// Handlers receive the player, landing type and saved flag, and can change them before
		/// passing them to orig, or skip orig entirely.
		/// </summary>
		public static event On.Ascension_Effect_TakeDamageOnLanding.hook_AscensionLandAction AscensionLandAction
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("AscensionLandAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter),
					typeof(LandingType),
					typeof(bool)
				}, null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeDamageOnLanding.hook_AscensionLandAction>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("AscensionLandAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter),
					typeof(LandingType),
					typeof(bool)
				}, null);
				// Removal must pass the same handler instance that was added, or the manager
				// cannot find and undo the detour.
				HookEndpointManager.Remove<On.Ascension_Effect_TakeDamageOnLanding.hook_AscensionLandAction>(method, value);
			}
		}

		public static event On.Ascension_Effect_TakeDamageOnLanding.hook_OnDestroy OnDestroy
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeDamageOnLanding.hook_OnDestroy>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Remove<On.Ascension_Effect_TakeDamageOnLanding.hook_OnDestroy>(method, value);
			}
		}

		/// <summary>
		/// Detours the parameterless constructor; a handler that never calls orig leaves the
		/// constructor's body unrun on the new object.
		/// </summary>
		public static event On.Ascension_Effect_TakeDamageOnLanding.hook_ctor ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeDamageOnLanding.hook_ctor>(constructor, value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::Ascension_Effect_TakeDamageOnLanding).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Remove<On.Ascension_Effect_TakeDamageOnLanding.hook_ctor>(constructor, value);
			}
		}

		/// <summary>
		/// Hidden from editor completion; mirrors Start with the instance as an explicit first
		/// argument, so a handler can call the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Ascension_Effect_TakeDamageOnLanding self);

		/// <summary>
		/// The parameter order is self, then player, landing and landingWasSaved: the instance
		/// followed by the target's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AscensionLandAction(global::Ascension_Effect_TakeDamageOnLanding self, global::PlayerCharacter player, LandingType landing, bool landingWasSaved);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Ascension_Effect_TakeDamageOnLanding self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Ascension_Effect_TakeDamageOnLanding self);

		/// <summary>
		/// Handler shape: the original comes first, followed by the arguments orig expects, so
		/// forwarding is orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.Ascension_Effect_TakeDamageOnLanding.orig_Start orig, global::Ascension_Effect_TakeDamageOnLanding self);

		/// <summary>
		/// A handler forwards by calling orig(self, player, landing, landingWasSaved), passing
		/// altered values if it needs to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AscensionLandAction(On.Ascension_Effect_TakeDamageOnLanding.orig_AscensionLandAction orig, global::Ascension_Effect_TakeDamageOnLanding self, global::PlayerCharacter player, LandingType landing, bool landingWasSaved);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(On.Ascension_Effect_TakeDamageOnLanding.orig_OnDestroy orig, global::Ascension_Effect_TakeDamageOnLanding self);

		/// <summary>
		/// Constructor handlers receive an already allocated self, and calling orig runs the
		/// original constructor on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.Ascension_Effect_TakeDamageOnLanding.orig_ctor orig, global::Ascension_Effect_TakeDamageOnLanding self);
	}
}
