/*
 * Supplies delegate types for intercepting RectIntField and its nested UXML factory,
 * serialized-data and traits types. Every member has an orig_ delegate shaped like the target,
 * with self added first for instance members. Its hook_ delegate takes that orig_ as its first
 * parameter. The hook's own return value stands in for the target's, so a hook that never invokes
 * orig suppresses the original body entirely.
 */
using System;
using System.ComponentModel;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class RectIntField
	{
		/// <summary>
		/// Label overload of the constructor; the parameterless constructor has a separate pair
		/// further down.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.RectIntField self, string label);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.RectIntField self, string label);

		/// <summary>
		/// Returns the field description boxed as ValueType, so a hook that substitutes its own
		/// result returns it boxed as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_DescribeFields(global::UnityEngine.UIElements.RectIntField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_DescribeFields(orig_DescribeFields orig, global::UnityEngine.UIElements.RectIntField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.RectIntField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectIntField self);

		public static class UxmlFactory
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RectIntField.UxmlFactory self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectIntField.UxmlFactory self);
		}

		public static class UxmlSerializedData
		{
			/// <summary>
			/// CreateInstance returns object, so a hook may hand back the instance orig produced or
			/// a different one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.RectIntField.UxmlSerializedData self);

			/// <summary>
			/// Static registration entry point, hence no self parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectIntField.UxmlSerializedData self);
		}

		public static class UxmlTraits
		{
			/// <summary>
			/// Here ve is typed as the base VisualElement rather than RectIntField.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.RectIntField.UxmlTraits self, VisualElement ve, IUxmlAttributes bag, CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.RectIntField.UxmlTraits self, VisualElement ve, IUxmlAttributes bag, CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RectIntField.UxmlTraits self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectIntField.UxmlTraits self);
		}
	}
}
