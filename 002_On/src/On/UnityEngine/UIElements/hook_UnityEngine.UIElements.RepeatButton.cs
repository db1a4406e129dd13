/*
 * Defines delegate types for intercepting RepeatButton, covering its action setup methods, both
 * constructors and the nested UXML factory, serialized-data and traits classes. Every orig_
 * delegate mirrors one target signature with the instance as self, and its hook_ twin adds that
 * orig_ as the first parameter. Hooks on AddAction, SetAction and the three-argument constructor
 * see clickEvent, delay and interval before the original does. They can rewrite those values, pass
 * them on unchanged or skip the call.
 */
using System;
using System.ComponentModel;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class RepeatButton
	{
		/// <summary>
		/// No timing values are passed here, unlike SetAction and the three-argument constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddAction(global::UnityEngine.UIElements.RepeatButton self, Action clickEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddAction(orig_AddAction orig, global::UnityEngine.UIElements.RepeatButton self, Action clickEvent);

		/// <summary>
		/// A hook that changes the callback or the timing must pass the altered values to orig for
		/// the original method to receive them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAction(global::UnityEngine.UIElements.RepeatButton self, Action clickEvent, long delay, long interval);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAction(orig_SetAction orig, global::UnityEngine.UIElements.RepeatButton self, Action clickEvent, long delay, long interval);

		/// <summary>
		/// The overload name lists its parameter types, Action, long, long, to tell it apart from
		/// the parameterless constructor below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Action_long_long(global::UnityEngine.UIElements.RepeatButton self, Action clickEvent, long delay, long interval);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Action_long_long(orig_ctor_Action_long_long orig, global::UnityEngine.UIElements.RepeatButton self, Action clickEvent, long delay, long interval);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.RepeatButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RepeatButton self);

		public static class UxmlFactory
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RepeatButton.UxmlFactory self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RepeatButton.UxmlFactory self);
		}

		public static class UxmlSerializedData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self);

			/// <summary>
			/// Deserialize takes its target as plain object, so the hook receives it untyped and
			/// passes it to orig as is or after inspecting it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self, object obj);

			/// <summary>
			/// Static, so neither delegate has an instance parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self);
		}

		public static class UxmlTraits
		{
			/// <summary>
			/// Init's ve, bag and cc reach the hook first, and the original initialisation happens
			/// only if orig is invoked with them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.RepeatButton.UxmlTraits self, VisualElement ve, IUxmlAttributes bag, CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.RepeatButton.UxmlTraits self, VisualElement ve, IUxmlAttributes bag, CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RepeatButton.UxmlTraits self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RepeatButton.UxmlTraits self);
		}
	}
}
