/*
 * Declares orig_ and hook_ delegate pairs for the IMGUIContainer element and its nested
 * UxmlFactory, UxmlSerializedData and UxmlTraits types. A hook_ delegate receives the matching
 * orig_ delegate, then the same arguments, so it can run before, after or instead of the wrapped
 * call. Methods that have overloads carry suffixes naming their parameter types, for example
 * Dispose and Dispose_bool. They cover disposal, layout measurement, event handling and
 * construction. The real element types are always named through global:: paths, because the bare
 * names resolve to these static classes.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine.UIElements;
using UnityEngine;

namespace On.UnityEngine.UIElements {
	public static class IMGUIContainer {
		public static class UxmlFactory {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIContainer.UxmlFactory self);

			/// <summary>
			/// The qualified name IMGUIContainer.UxmlFactory.orig_ctor resolves to the same
			/// delegate declared just above, not to anything on the real type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(IMGUIContainer.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.IMGUIContainer.UxmlFactory self);
		}

		public static class UxmlSerializedData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData self);
		}

		public static class UxmlTraits {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIContainer.UxmlTraits self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IMGUIContainer.UxmlTraits self);
		}

		/// <summary>
		/// Two overloads: one takes only self, and the other adds a bool named disposeManaged. A
		/// hook on one does not cover calls made to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::UnityEngine.UIElements.IMGUIContainer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.IMGUIContainer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose_bool(global::UnityEngine.UIElements.IMGUIContainer self, bool disposeManaged);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::UnityEngine.UIElements.IMGUIContainer self, bool disposeManaged);

		/// <summary>
		/// The result is a Vector2 built from the desired width and height and their MeasureModes.
		/// A hook may adjust it after calling orig, or compute its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_DoMeasure(global::UnityEngine.UIElements.IMGUIContainer self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_DoMeasure(orig_DoMeasure orig, global::UnityEngine.UIElements.IMGUIContainer self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt);

		/// <summary>
		/// This has the same shape as HandleEventBubbleUp but is a separate method. Wrapping one
		/// does not wrap the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleEventBubbleUpDisabled(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleEventBubbleUpDisabled(orig_HandleEventBubbleUpDisabled orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt);

		/// <summary>
		/// Both overloads return bool and take a UnityEngine.Event plus canAffectFocus. This one
		/// also takes an Action named onGUIHandler, which the Event_bool form lacks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HandleIMGUIEvent_Event_Action_bool(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.Event e, global::System.Action onGUIHandler, bool canAffectFocus);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HandleIMGUIEvent_Event_Action_bool(orig_HandleIMGUIEvent_Event_Action_bool orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.Event e, global::System.Action onGUIHandler, bool canAffectFocus);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HandleIMGUIEvent_Event_bool(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.Event e, bool canAffectFocus);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HandleIMGUIEvent_Event_bool(orig_HandleIMGUIEvent_Event_bool orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.Event e, bool canAffectFocus);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MarkDirtyLayout(global::UnityEngine.UIElements.IMGUIContainer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkDirtyLayout(orig_MarkDirtyLayout orig, global::UnityEngine.UIElements.IMGUIContainer self);

		/// <summary>
		/// Takes an EventBase rather than a UnityEngine.Event, with two flags in the order
		/// canAffectFocus, then verifyBounds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SendEventToIMGUI(global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt, bool canAffectFocus, bool verifyBounds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendEventToIMGUI(orig_SendEventToIMGUI orig, global::UnityEngine.UIElements.IMGUIContainer self, global::UnityEngine.UIElements.EventBase evt, bool canAffectFocus, bool verifyBounds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.IMGUIContainer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IMGUIContainer self);

		/// <summary>
		/// This overload supplies an Action named onGUIHandler at construction. The parameterless
		/// orig_ctor lacks it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Action(global::UnityEngine.UIElements.IMGUIContainer self, global::System.Action onGUIHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Action(orig_ctor_Action orig, global::UnityEngine.UIElements.IMGUIContainer self, global::System.Action onGUIHandler);
	}
}
