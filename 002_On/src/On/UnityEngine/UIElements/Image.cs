/*
 * Declares orig_ and hook_ delegate pairs for the Image element and its nested UxmlFactory,
 * UxmlSerializedData and UxmlTraits types. They cover construction, CreateInstance and DoMeasure.
 * Every class is declared partial, so more members of the same static classes may be declared
 * elsewhere.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
	public static partial class Image {
		public static partial class UxmlFactory {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Image.UxmlFactory self);

			/// <summary>
			/// The qualified name Image.UxmlFactory.orig_ctor refers to the delegate declared just
			/// above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(Image.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.Image.UxmlFactory self);
		}

		public static partial class UxmlSerializedData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Image.UxmlSerializedData self);

			/// <summary>
			/// The object a hook returns replaces whatever orig would have created.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Image.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Image.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Image.UxmlSerializedData self);
		}

		public static partial class UxmlTraits {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Image.UxmlTraits self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Image.UxmlTraits self);
		}

		/// <summary>
		/// The returned Vector2 is the measured size. A hook can alter it after calling orig or
		/// return its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_DoMeasure(global::UnityEngine.UIElements.Image self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_DoMeasure(orig_DoMeasure orig, global::UnityEngine.UIElements.Image self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Image self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Image self);
	}
}
