using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Each orig_ delegate has the target member's signature with the instance as a leading self
    /// parameter; the matching hook_ delegate takes that orig_ first, so a hook can run the
    /// original, skip it or wrap it.
    /// </summary>
    public static class RadioButtonGroup
	{
		/// <summary>
		/// The _string_List1 suffix tells this constructor overload apart from the parameterless
		/// one, since both share the name ctor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_List1(global::UnityEngine.UIElements.RadioButtonGroup self, string label, List<string> radioButtonChoices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_List1(orig_ctor_string_List1 orig, global::UnityEngine.UIElements.RadioButtonGroup self, string label, List<string> radioButtonChoices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButtonGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButtonGroup self);

		/// <summary>
		/// A hook here must pass newValue on to orig if the group should still take the value;
		/// dropping the call leaves the selection unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.RadioButtonGroup self, int newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.RadioButtonGroup self, int newValue);

		/// <summary>
		/// Static target, so neither delegate has a self parameter; a hook returns the comparison
		/// result in place of orig's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ChoicesEqual(List<string> list1, IEnumerable<string> list2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ChoicesEqual(orig_ChoicesEqual orig, List<string> list1, IEnumerable<string> list2);

		/// <summary>
		/// Nested static classes mirror the nested types of RadioButtonGroup, so each hook delegate
		/// sits under the same path as the type it targets.
		/// </summary>
		public static class UxmlFactory
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButtonGroup.UxmlFactory self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlFactory self);
		}

		public static class UxmlSerializedData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self, object obj);

			/// <summary>
			/// Register is static: the hook receives only orig, and skipping orig skips the
			/// registration itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData self);
		}

		public static class UxmlTraits
		{
			/// <summary>
			/// ve, bag and cc are passed through unchanged; a hook that wants the default attribute
			/// setup must call orig with them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits self, VisualElement ve, IUxmlAttributes bag, CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits self, VisualElement ve, IUxmlAttributes bag, CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits self);
		}
	}
}
