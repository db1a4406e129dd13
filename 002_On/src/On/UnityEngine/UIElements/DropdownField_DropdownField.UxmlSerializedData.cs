namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DropdownField.UxmlSerializedData" />.
    /// </summary>
    public static partial class DropdownField { 

		/// <summary>
		/// Hooks on <see cref="global::UnityEngine.UIElements.DropdownField.UxmlSerializedData" />.
		/// </summary>
		public static partial class UxmlSerializedData
		{
            /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownField.UxmlSerializedData.CreateInstance()"/>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            /// <returns>A <see cref="global::System.Object"/> that represents the method's return value.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self);
            /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownField.UxmlSerializedData.CreateInstance()"/>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            /// <returns>A <see cref="global::System.Object"/> that represents the method's return value.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self);
            
            /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownField.UxmlSerializedData.Deserialize(object)"/>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="obj">The <c>obj</c> parameter.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self, object obj);
            /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownField.UxmlSerializedData.Deserialize(object)"/>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="obj">The <c>obj</c> parameter.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self, object obj);
            
            /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownField.UxmlSerializedData.Register()"/>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownField.UxmlSerializedData.Register()"/>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            
            /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self);
            /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self);
		}
	}
}
