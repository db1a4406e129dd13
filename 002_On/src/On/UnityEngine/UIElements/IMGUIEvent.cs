/*
 * Declares orig_ and hook_ delegate pairs for the IMGUIEvent type. They cover its Dispatch, Init
 * and constructor, plus a static GetPooled that takes a UnityEngine.Event and returns an
 * IMGUIEvent.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;

namespace On.UnityEngine.UIElements {
	public static class IMGUIEvent {
		/// <summary>
		/// panel is typed as object, so a hook cannot use it as anything more specific without a
		/// cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.IMGUIEvent self, object panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.IMGUIEvent self, object panel);

		/// <summary>
		/// There is no self, so this describes a static method. The IMGUIEvent a hook returns is
		/// what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.IMGUIEvent orig_GetPooled(global::UnityEngine.Event systemEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.IMGUIEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.Event systemEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.IMGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.IMGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IMGUIEvent self);
	}
}
