/*
 * Declares the delegate types used to hook three static methods that set up keyboard or controller
 * navigation on lists of Unity UI Selectables and check whether navigation can start from one
 * Selectable. Each orig_ type matches a target method's signature. Each hook_ type takes that
 * orig_ delegate first, followed by the same arguments.
 */
using System.Collections.Generic;
using UnityEngine;
using On;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine.UI;

using renrovia.Scripts.Extensions;

namespace On.renrovia.Scripts.Extensions
{
	public static class ExtSelectable
	{
		/// <summary>
		/// The EditorBrowsable attribute hides these types from editor completion lists. Here me is
		/// the list the original method acts on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PSetUpVerticalNavigation(List<Selectable> me, bool saveInEditor, bool reverse, bool loop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PSetUpHorizontalNavigation(List<Selectable> me, bool saveInEditor, bool reverse, bool loop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanNavigateFrom(Selectable me);

		/// <summary>
		/// A handler can call orig with the same arguments to run the original setup, or skip that
		/// call to replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PSetUpVerticalNavigation(ExtSelectable.orig_PSetUpVerticalNavigation orig, List<Selectable> me, bool saveInEditor, bool reverse, bool loop);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PSetUpHorizontalNavigation(ExtSelectable.orig_PSetUpHorizontalNavigation orig, List<Selectable> me, bool saveInEditor, bool reverse, bool loop);

		/// <summary>
		/// The bool this handler returns becomes the result that callers of CanNavigateFrom
		/// receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanNavigateFrom(ExtSelectable.orig_CanNavigateFrom orig, Selectable me);
	}
}
