/*
 * Describes, as delegate types, how to intercept RectField and its UXML factory, serialized-data
 * and traits classes. Each member comes as a pair: orig_X has the target's own parameters, with
 * the instance as a leading self argument for instance members, and hook_X takes an orig_X first,
 * followed by the same arguments. A hook runs in place of the target and reaches the original
 * behaviour only by invoking the orig it was handed.
 */
using System;
using System.ComponentModel;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class RectField
	{
		/// <summary>
		/// Constructor overload taking a label. Constructors return nothing, so a hook can only act
		/// before or after calling orig on the object under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.RectField self, string label);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.RectField self, string label);

		/// <summary>
		/// The result is typed as ValueType, so whatever struct DescribeFields produces arrives
		/// boxed. A hook that returns orig's value passes that same box through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_DescribeFields(global::UnityEngine.UIElements.RectField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_DescribeFields(orig_DescribeFields orig, global::UnityEngine.UIElements.RectField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.RectField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectField self);

		public static class UxmlFactory
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RectField.UxmlFactory self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectField.UxmlFactory self);
		}

		public static class UxmlSerializedData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RectField.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.RectField.UxmlSerializedData self);

			/// <summary>
			/// Register is static, so neither delegate carries a self argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RectField.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectField.UxmlSerializedData self);
		}

		public static class UxmlTraits
		{
			/// <summary>
			/// Init receives the element, the attribute bag and the creation context. A hook may
			/// inspect them or swap them before handing them to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.RectField.UxmlTraits self, VisualElement ve, IUxmlAttributes bag, CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.RectField.UxmlTraits self, VisualElement ve, IUxmlAttributes bag, CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RectField.UxmlTraits self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectField.UxmlTraits self);
		}
	}
}
