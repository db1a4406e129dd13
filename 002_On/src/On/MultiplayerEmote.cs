/*
 * Defines paired detour delegates and events for MultiplayerEmote's RemoveMe, Start, PlayVoice and
 * PlaySFX methods and its constructor. Each hook_ delegate gets the orig_ delegate and the
 * instance, because none of these targets take arguments or return a value. Subscribing passes the
 * handler to HookEndpointManager.Add for the method found by reflection, after which the handler
 * runs instead of the game method and chooses whether to call orig. Unsubscribing passes the same
 * handler to HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
namespace On
{
	/// <summary>
	/// Has the same name as the game type, so reflection calls go through global::MultiplayerEmote
	/// to reach the game class.
	/// </summary>
	public static class MultiplayerEmote
	{
		/// <summary>
		/// Hidden from code completion by EditorBrowsable Never but still public, so handlers can
		/// name the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveMe(orig_RemoveMe orig, global::MultiplayerEmote self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveMe(global::MultiplayerEmote self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::MultiplayerEmote self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::MultiplayerEmote self);

		/// <summary>
		/// PlayVoice and PlaySFX have identical shapes. Only the event chosen decides which game
		/// method the handler replaces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayVoice(orig_PlayVoice orig, global::MultiplayerEmote self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayVoice(global::MultiplayerEmote self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaySFX(orig_PlaySFX orig, global::MultiplayerEmote self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaySFX(global::MultiplayerEmote self);

		/// <summary>
		/// self has already been created when a hook_ctor handler runs. orig performs the
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MultiplayerEmote self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MultiplayerEmote self);

		/// <summary>
		/// MultiplayerEmote.hook_RemoveMe here refers to the nested delegate of this class.
		/// </summary>
		public static event MultiplayerEmote.hook_RemoveMe RemoveMe
		{
			add
			{
				// Non-public and instance flags let private methods be found. Static methods are
				// not searched.
				HookEndpointManager.Add<hook_RemoveMe>(typeof(global::MultiplayerEmote).GetMethod("RemoveMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Remove the exact handler instance that was added. Otherwise the earlier hook
				// stays active.
				HookEndpointManager.Remove<hook_RemoveMe>(typeof(global::MultiplayerEmote).GetMethod("RemoveMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MultiplayerEmote.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::MultiplayerEmote).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::MultiplayerEmote).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MultiplayerEmote.hook_PlayVoice PlayVoice
		{
			add
			{
				HookEndpointManager.Add<hook_PlayVoice>(typeof(global::MultiplayerEmote).GetMethod("PlayVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayVoice>(typeof(global::MultiplayerEmote).GetMethod("PlayVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MultiplayerEmote.hook_PlaySFX PlaySFX
		{
			add
			{
				// Each subscription repeats the reflection lookup. Nothing is cached between add
				// and remove.
				HookEndpointManager.Add<hook_PlaySFX>(typeof(global::MultiplayerEmote).GetMethod("PlaySFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlaySFX>(typeof(global::MultiplayerEmote).GetMethod("PlaySFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MultiplayerEmote.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the parameterless instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerEmote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerEmote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
