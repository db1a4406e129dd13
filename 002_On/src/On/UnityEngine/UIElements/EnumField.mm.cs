#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UIElements {
	public static partial class EnumField {
		#region EnumField.Init(Enum )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init_Enum(global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue);
		/// <summary>
		/// The single-argument Init overload; the _Enum suffix separates it from the overload that
		/// also takes includeObsoleteValues.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init_Enum(orig_Init_Enum orig, global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue);
		#endregion EnumField.Init(Enum )

		#region EnumField.Init(Enum , Boolean )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init_Enum_bool(global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue, bool includeObsoleteValues);
		/// <summary>
		/// Adds includeObsoleteValues to Init; a hook can pass orig a different flag from the one
		/// it was given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init_Enum_bool(orig_Init_Enum_bool orig, global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue, bool includeObsoleteValues);
		#endregion EnumField.Init(Enum , Boolean )

		#region EnumField.PopulateDataFromType(Type )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PopulateDataFromType(global::UnityEngine.UIElements.EnumField self, global::System.Type enumType);
		/// <summary>
		/// Takes a System.Type rather than an Enum value, so the hook can inspect or swap enumType
		/// before orig receives it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PopulateDataFromType(orig_PopulateDataFromType orig, global::UnityEngine.UIElements.EnumField self, global::System.Type enumType);
		#endregion EnumField.PopulateDataFromType(Type )

		#region EnumField.SetValueWithoutNotify(Enum )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.EnumField self, global::System.Enum newValue);
		/// <summary>
		/// The new value arrives as the general System.Enum type, and a hook can hand orig another
		/// value in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.EnumField self, global::System.Enum newValue);
		#endregion EnumField.SetValueWithoutNotify(Enum )

		#region EnumField.ShowMenu(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowMenu(global::UnityEngine.UIElements.EnumField self);
		/// <summary>
		/// No parameters and no result, so a hook can only run code around orig or leave orig
		/// uncalled.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowMenu(orig_ShowMenu orig, global::UnityEngine.UIElements.EnumField self);
		#endregion EnumField.ShowMenu(  )

		#region EnumField.UpdateMixedValueContent(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.EnumField self);
		/// <summary>
		/// Same shape as ShowMenu, with self only and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.EnumField self);
		#endregion EnumField.UpdateMixedValueContent(  )

		#region EnumField.#ctor(  )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.EnumField self);
		/// <summary>
		/// Parameterless constructor; the unsuffixed name orig_ctor marks the overload with no
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EnumField self);
		#endregion EnumField.#ctor(  )

		#region EnumField.#ctor(Enum )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Enum(global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue);
		/// <summary>
		/// Constructor overload taking a default value, told apart by the _Enum suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Enum(orig_ctor_Enum orig, global::UnityEngine.UIElements.EnumField self, global::System.Enum defaultValue);
		#endregion EnumField.#ctor(Enum )

		#region EnumField.#ctor(String , Enum )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_Enum(global::UnityEngine.UIElements.EnumField self, string label, global::System.Enum defaultValue);
		/// <summary>
		/// Constructor with a label and a default value; the suffix lists both parameter types in
		/// order, as _string_Enum.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_Enum(orig_ctor_string_Enum orig, global::UnityEngine.UIElements.EnumField self, string label, global::System.Enum defaultValue);
		#endregion EnumField.#ctor(String , Enum )

		public static partial class UxmlFactory {
			#region EnumField.UxmlFactory.#ctor(  )
			// constructor
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.EnumField.UxmlFactory self);
			/// <summary>
			/// self is the nested EnumField.UxmlFactory type, and its parameterless constructor is
			/// the only UxmlFactory member paired here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EnumField.UxmlFactory self);
			#endregion EnumField.UxmlFactory.#ctor(  )
		}

		public static partial class UxmlSerializedData {
			#region EnumField.UxmlSerializedData.CreateInstance(  )
			// operation
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.EnumField.UxmlSerializedData self);
			/// <summary>
			/// Returns object, so a hook may return any instance, including one other than orig's;
			/// callers receive it typed as object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.EnumField.UxmlSerializedData self);
			#endregion EnumField.UxmlSerializedData.CreateInstance(  )

			#region EnumField.UxmlSerializedData.Deserialize(Object )
			// operation
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.EnumField.UxmlSerializedData self, object obj);
			/// <summary>
			/// obj arrives typed as object, and the hook can inspect or replace it before
			/// forwarding to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.EnumField.UxmlSerializedData self, object obj);
			#endregion EnumField.UxmlSerializedData.Deserialize(Object )

			#region EnumField.UxmlSerializedData.Register(  )
			// operation
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Register();
			/// <summary>
			/// Static member, so neither delegate has a self parameter; a hook that forwards simply
			/// calls orig() with no arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);
			#endregion EnumField.UxmlSerializedData.Register(  )

			#region EnumField.UxmlSerializedData.#ctor(  )
			// constructor
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.EnumField.UxmlSerializedData self);
			/// <summary>
			/// Parameterless constructor of UxmlSerializedData.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EnumField.UxmlSerializedData self);
			#endregion EnumField.UxmlSerializedData.#ctor(  )
		}

		public static partial class UxmlTraits {
			#region EnumField.UxmlTraits.Init(VisualElement , IUxmlAttributes , CreationContext )
			// operation
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.EnumField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			/// <summary>
			/// Passes the element, the attribute bag and the creation context in that order; ve is
			/// typed as the general VisualElement, not EnumField, and a forwarding hook must keep
			/// the same order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.EnumField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			#endregion EnumField.UxmlTraits.Init(VisualElement , IUxmlAttributes , CreationContext )

			#region EnumField.UxmlTraits.#ctor(  )
			// constructor
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.EnumField.UxmlTraits self);
			/// <summary>
			/// Parameterless constructor of EnumField.UxmlTraits.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EnumField.UxmlTraits self);
			#endregion EnumField.UxmlTraits.#ctor(  )
		}
	}
}
#pragma warning restore CS0108 // hides inherited member
