/*
 * Declares the delegate shapes for hooking RatingUI. Each orig_ delegate mirrors one target's
 * signature, with the instance passed first as self. Each hook_ delegate takes that orig_ delegate
 * followed by the same arguments. IL.RatingUI uses these hook_ types as the type argument to
 * Modify and Unmodify.
 */
using System;
using MonoMod;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Zorro.Core;
using Shapes;
using TMPro;

#pragma warning disable CS0108
#nullable disable
namespace On {
	public static class RatingUI {
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from IntelliSense, but it can still be named
		/// and used in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RatingUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Open(global::RatingUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close(global::RatingUI self);
		/// <summary>
		/// orig_IsOpen returns the game method's bool, so a hook can pass that result through
		/// unchanged or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Boolean orig_IsOpen(global::RatingUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RatingUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RatingUI self);

		/// <summary>
		/// A hook gets the original as orig. Calling orig(self) runs the original method, and
		/// returning without that call skips it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RatingUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Open(orig_Open orig, global::RatingUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, global::RatingUI self);
		/// <summary>
		/// Whatever hook_IsOpen returns is the value that callers of IsOpen receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Boolean hook_IsOpen(orig_IsOpen orig, global::RatingUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RatingUI self);
		/// <summary>
		/// A hook_ctor that does work before calling orig sees self before the constructor body has
		/// run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RatingUI self);
	}
}
