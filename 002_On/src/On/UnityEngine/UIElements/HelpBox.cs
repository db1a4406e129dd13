/*
 * Declares orig_ and hook_ delegate pairs for the HelpBox element and its nested UxmlFactory,
 * UxmlSerializedData and UxmlTraits types. In each pair, the hook_ form receives the orig_ form
 * first so that it can wrap the call. Instance methods take self first. Register takes nothing, so
 * it describes a static method. The two constructor overloads are told apart by suffixes naming
 * their parameter types.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine.UIElements {
	/// <summary>
	/// Named like the real element, so the real types are reached only through global:: paths.
	/// </summary>
	public static class HelpBox {
		public static class UxmlFactory {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.HelpBox.UxmlFactory self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.HelpBox.UxmlFactory self);
		}

		public static class UxmlSerializedData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self);

			/// <summary>
			/// obj is typed as plain object. A hook that inspects it must cast it to whatever type
			/// it expects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self, object obj);

			/// <summary>
			/// No self and no arguments, so the hook can only choose whether and when to call orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self);
		}

		public static class UxmlTraits {
			/// <summary>
			/// Init receives the element being set up (ve), an attribute bag and a creation
			/// context. A hook may read or change them before or after calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.HelpBox.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.HelpBox.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.HelpBox.UxmlTraits self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.HelpBox.UxmlTraits self);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.HelpBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.HelpBox self);

		/// <summary>
		/// The suffix names the parameter types string and HelpBoxMessageType. It sets this
		/// overload apart from the parameterless orig_ctor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_HelpBoxMessageType(global::UnityEngine.UIElements.HelpBox self, string text, global::UnityEngine.UIElements.HelpBoxMessageType messageType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_HelpBoxMessageType(orig_ctor_string_HelpBoxMessageType orig, global::UnityEngine.UIElements.HelpBox self, string text, global::UnityEngine.UIElements.HelpBoxMessageType messageType);
	}
}
