/*
 * Declares delegate type pairs for intercepting methods of the UI panel settings class and of its
 * nested runtime panel access class. Each hook_ delegate takes the matching orig_ delegate as its
 * first parameter, followed by the same instance and arguments that orig_ takes. A handler can
 * therefore run the original by invoking orig, act before or after that call, or skip it. Only
 * types are declared here, so no state is held and no method runs. Every declaration carries
 * EditorBrowsable Never, which hides it from editor completion lists without changing what the
 * compiler accepts.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
	public static class PanelSettings
	{
		/// <summary>
		/// Mirrors the nested runtime panel access type. Its instance parameter is typed object
		/// rather than the nested type, so handlers get no compile-time members on self and have to
		/// cast it before using it.
		/// </summary>
		public static class RuntimePanelAccess
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisposePanel(PanelSettings.RuntimePanelAccess.orig_DisposePanel orig, object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MarkPotentiallyEmpty(PanelSettings.RuntimePanelAccess.orig_MarkPotentiallyEmpty orig, object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetPanelChangeReceiver(PanelSettings.RuntimePanelAccess.orig_SetPanelChangeReceiver orig, object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetSortingPriority(PanelSettings.RuntimePanelAccess.orig_SetSortingPriority orig, object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetTargetDisplay(PanelSettings.RuntimePanelAccess.orig_SetTargetDisplay orig, object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetTargetTexture(PanelSettings.RuntimePanelAccess.orig_SetTargetTexture orig, object self);

			/// <summary>
			/// The constructor pair also passes the settings argument given to the constructor. A
			/// handler calling orig has to forward a settings value as well as self, and may pass
			/// the one it received or another.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(PanelSettings.RuntimePanelAccess.orig_ctor orig, object self, global::UnityEngine.UIElements.PanelSettings settings);

			/// <summary>
			/// The orig_ delegates carry only the target's own parameters, with no leading
			/// delegate. They are the type of the first argument handed to the matching hook_
			/// delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DisposePanel(object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_MarkPotentiallyEmpty(object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetPanelChangeReceiver(object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetSortingPriority(object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetTargetDisplay(object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetTargetTexture(object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, global::UnityEngine.UIElements.PanelSettings settings);
		}

		/// <summary>
		/// The top-level pairs below target the settings class itself, and there self is typed as
		/// the concrete settings class rather than object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPanelSettings(PanelSettings.orig_ApplyPanelSettings orig, global::UnityEngine.UIElements.PanelSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySortingOrder(PanelSettings.orig_ApplySortingOrder orig, global::UnityEngine.UIElements.PanelSettings self);

		/// <summary>
		/// AssignICUData returns bool, so a hook has to produce a bool on every path. It can pass
		/// through the value orig returns or supply its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AssignICUData(PanelSettings.orig_AssignICUData orig, global::UnityEngine.UIElements.PanelSettings self);

		/// <summary>
		/// The attach and detach pairs both take the document being added or removed. A hook that
		/// swaps or drops that argument before calling orig changes which document the original
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachAndInsertUIDocumentToVisualTree(PanelSettings.orig_AttachAndInsertUIDocumentToVisualTree orig, global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.UIDocument uiDocument);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetachUIDocument(PanelSettings.orig_DetachUIDocument orig, global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.UIDocument uiDocument);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisposePanel(PanelSettings.orig_DisposePanel orig, global::UnityEngine.UIElements.PanelSettings self);

		/// <summary>
		/// GetDisplayRect returns a Rect and GetPanelChangeReceiver returns a receiver. Their hooks
		/// have to return a value of that type, which may be the one orig produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect hook_GetDisplayRect(PanelSettings.orig_GetDisplayRect orig, global::UnityEngine.UIElements.PanelSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.IDebugPanelChangeReceiver hook_GetPanelChangeReceiver(PanelSettings.orig_GetPanelChangeReceiver orig, global::UnityEngine.UIElements.PanelSettings self);

		/// <summary>
		/// ResolveScale receives a target rectangle and a screen DPI and returns a float. A hook
		/// can alter either input before calling orig, or adjust the float orig returns, and has to
		/// return a float on every path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ResolveScale(PanelSettings.orig_ResolveScale orig, global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.Rect targetRect, float screenDpi);

		/// <summary>
		/// The setter pair takes the new receiver as value, alongside the getter pair above, so
		/// reading and writing the receiver can be intercepted separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPanelChangeReceiver(PanelSettings.orig_SetPanelChangeReceiver orig, global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.IDebugPanelChangeReceiver value);

		/// <summary>
		/// The function argument maps a Vector2 to a Vector2. A hook may wrap it in another Func
		/// before handing it to orig, which changes the mapping the original is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetScreenToPanelSpaceFunction(PanelSettings.orig_SetScreenToPanelSpaceFunction orig, global::UnityEngine.UIElements.PanelSettings self, Func<global::UnityEngine.Vector2, global::UnityEngine.Vector2> screentoPanelSpaceFunction);

		/// <summary>
		/// UpdateScreenDPI takes nothing besides self and returns nothing. A hook can only act
		/// around the call, or suppress it by not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateScreenDPI(PanelSettings.orig_UpdateScreenDPI orig, global::UnityEngine.UIElements.PanelSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPanelSettings(global::UnityEngine.UIElements.PanelSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplySortingOrder(global::UnityEngine.UIElements.PanelSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AssignICUData(global::UnityEngine.UIElements.PanelSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttachAndInsertUIDocumentToVisualTree(global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.UIDocument uiDocument);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DetachUIDocument(global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.UIDocument uiDocument);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisposePanel(global::UnityEngine.UIElements.PanelSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect orig_GetDisplayRect(global::UnityEngine.UIElements.PanelSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.IDebugPanelChangeReceiver orig_GetPanelChangeReceiver(global::UnityEngine.UIElements.PanelSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ResolveScale(global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.Rect targetRect, float screenDpi);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPanelChangeReceiver(global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.IDebugPanelChangeReceiver value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetScreenToPanelSpaceFunction(global::UnityEngine.UIElements.PanelSettings self, Func<global::UnityEngine.Vector2, global::UnityEngine.Vector2> screentoPanelSpaceFunction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateScreenDPI(global::UnityEngine.UIElements.PanelSettings self);
	}
}
