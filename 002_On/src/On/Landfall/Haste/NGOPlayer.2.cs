/*
 * Declares paired delegate types for four NGOPlayer methods. Each orig_ delegate takes the player
 * as an explicit first argument, followed by that method's own arguments. Each hook_ delegate
 * takes the matching orig_ delegate first, so a handler receives the original call and decides
 * whether to invoke it.
 */
using System;
using System.ComponentModel;
using Landfall.Haste;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;

namespace On.Landfall.Haste
{
	public static partial class NGOPlayer
	{
		public static partial class ModEchoAction
		{
		}

		/// <summary>
		/// EditorBrowsable Never hides these types from IDE completion lists without changing how
		/// they compile or can be used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayerNodeStatusChanged(global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus oldValue, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus newValue);

		/// <summary>
		/// The handler gets both the old and new status values alongside orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerNodeStatusChanged(orig_PlayerNodeStatusChanged orig, global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus oldValue, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlatformChanged(global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.PlatformId p1, global::Landfall.Haste.PlatformId p2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlatformChanged(orig_PlatformChanged orig, global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.PlatformId p2, global::Landfall.Haste.PlatformId p3);

		/// <summary>
		/// FixedString128Bytes is a fixed-capacity struct, so both strings are passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoteCharacterChanged(global::Landfall.Haste.NGOPlayer self, FixedString128Bytes p1, FixedString128Bytes newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoteCharacterChanged(orig_RemoteCharacterChanged orig, global::Landfall.Haste.NGOPlayer self, FixedString128Bytes p2, FixedString128Bytes newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Callback(global::Landfall.Haste.NGOPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Callback(orig_Callback orig, global::Landfall.Haste.NGOPlayer self);
	}
}
