/*
 * Exposes IL-editing events for the RemoveMe, Start, PlayVoice and PlaySFX methods and the
 * parameterless constructor of the game's MultiplayerEmote type. Each add passes the manipulator
 * and the reflected target to HookEndpointManager.Modify, keyed by the On.MultiplayerEmote hook
 * delegate type. Each remove passes the same manipulator to Unmodify. Every target here takes no
 * parameters, so every lookup uses an empty Type array and differs only by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using Landfall.Haste.Music;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using Logger = UnityEngine.Logger;
#pragma warning disable CS0108
#pragma warning disable CS0618
#nullable disable
namespace IL
{
	/// <summary>
	/// Named like the game type, which is why the game class is reached through
	/// global::MultiplayerEmote.
	/// </summary>
	public static class MultiplayerEmote
	{
		public static event MonoMod.Cil.ILContext.Manipulator RemoveMe
		{
			add
			{
				// Public, non-public and instance flags together let a private RemoveMe be found.
				// Static methods are excluded.
				HookEndpointManager.Modify<On.MultiplayerEmote.hook_RemoveMe>(typeof(global::MultiplayerEmote).GetMethod("RemoveMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MultiplayerEmote.hook_RemoveMe>(typeof(global::MultiplayerEmote).GetMethod("RemoveMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.MultiplayerEmote.hook_Start>(typeof(global::MultiplayerEmote).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MultiplayerEmote.hook_Start>(typeof(global::MultiplayerEmote).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator PlayVoice
		{
			add
			{
				// PlayVoice and PlaySFX are both parameterless, so renaming either in the game
				// breaks only its own lookup.
				HookEndpointManager.Modify<On.MultiplayerEmote.hook_PlayVoice>(typeof(global::MultiplayerEmote).GetMethod("PlayVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MultiplayerEmote.hook_PlayVoice>(typeof(global::MultiplayerEmote).GetMethod("PlayVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator PlaySFX
		{
			add
			{
				HookEndpointManager.Modify<On.MultiplayerEmote.hook_PlaySFX>(typeof(global::MultiplayerEmote).GetMethod("PlaySFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Unmodify needs the exact delegate instance passed to the add accessor, or
				// nothing is removed.
				HookEndpointManager.Unmodify<On.MultiplayerEmote.hook_PlaySFX>(typeof(global::MultiplayerEmote).GetMethod("PlaySFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Patches the parameterless instance constructor, so manipulators here alter the
				// body that runs for each new instance.
				HookEndpointManager.Modify<On.MultiplayerEmote.hook_ctor>(typeof(global::MultiplayerEmote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MultiplayerEmote.hook_ctor>(typeof(global::MultiplayerEmote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
