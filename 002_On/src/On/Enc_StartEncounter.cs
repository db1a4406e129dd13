/*
 * Provides detour events for the game's Enc_StartEncounter type, over DoEffect, GetDescription and
 * the parameterless constructor. Each add or remove reflects the target member and forwards the
 * handler to MonoMod's HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// The file-scoped namespace puts this class directly in On, so global:: is needed to name the game
/// type of the same name.
/// </summary>
public static class Enc_StartEncounter {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_DoEffect(global::Enc_StartEncounter self, global::Player player, global::Encounter encounter, global::System.Random random);

	/// <summary>
	/// Handlers sit in front of the original: the value they return becomes DoEffect's result,
	/// whether or not they call orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DoEffect(orig_DoEffect orig, global::Enc_StartEncounter self, global::Player player, global::Encounter encounter, global::System.Random random);

	public static event hook_DoEffect DoEffect {
		// Matches a public or non-public instance DoEffect taking Player, Encounter and
		// System.Random; any other parameter list leaves GetMethod returning null.
		add => HookEndpointManager.Add<hook_DoEffect>(typeof(global::Enc_StartEncounter).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
		remove => HookEndpointManager.Remove<hook_DoEffect>(typeof(global::Enc_StartEncounter).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetDescription(global::Enc_StartEncounter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetDescription(orig_GetDescription orig, global::Enc_StartEncounter self);

	public static event hook_GetDescription GetDescription {
		add => HookEndpointManager.Add<hook_GetDescription>(typeof(global::Enc_StartEncounter).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_GetDescription>(typeof(global::Enc_StartEncounter).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Enc_StartEncounter self);

	/// <summary>
	/// The constructor hook gets self before the original constructor body runs, so fields that
	/// body sets are not initialized until orig(self) returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Enc_StartEncounter self);

	public static event hook_ctor ctor {
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Enc_StartEncounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Enc_StartEncounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
	}
}
