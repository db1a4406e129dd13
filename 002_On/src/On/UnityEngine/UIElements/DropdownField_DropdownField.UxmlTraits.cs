namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DropdownField.UxmlTraits" />.
    /// </summary>
    public static partial class DropdownField { 

		/// <summary>
		/// Hooks on <see cref="global::UnityEngine.UIElements.DropdownField.UxmlTraits" />.
		/// </summary>
		public static partial class UxmlTraits
		{
            /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownField.UxmlTraits.Init(global::UnityEngine.UIElements.VisualElement, global::UnityEngine.UIElements.IUxmlAttributes, global::UnityEngine.UIElements.CreationContext)"/>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="ve">The <c>ve</c> parameter.</param>
            /// <param name="bag">The <c>bag</c> parameter.</param>
            /// <param name="cc">The <c>cc</c> parameter.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.DropdownField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownField.UxmlTraits.Init(global::UnityEngine.UIElements.VisualElement, global::UnityEngine.UIElements.IUxmlAttributes, global::UnityEngine.UIElements.CreationContext)"/>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="ve">The <c>ve</c> parameter.</param>
            /// <param name="bag">The <c>bag</c> parameter.</param>
            /// <param name="cc">The <c>cc</c> parameter.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.DropdownField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            
            /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownField.UxmlTraits self);
            /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownField.UxmlTraits self);
		}
	}
}
