namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DoubleField.UxmlSerializedData" />.
    /// </summary>
    public static partial class DoubleField { 

		/// <summary>
		/// Hooks on <see cref="global::UnityEngine.UIElements.DoubleField.UxmlSerializedData" />.
		/// </summary>
		public static partial class UxmlSerializedData
		{
            /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DoubleField.UxmlSerializedData.CreateInstance()"/>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            /// <returns>A <see cref="global::System.Object"/> that represents the method's return value.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData self);
            /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DoubleField.UxmlSerializedData.CreateInstance()"/>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            /// <returns>A <see cref="global::System.Object"/> that represents the method's return value.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.DoubleField.UxmlSerializedData self);
            
            /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DoubleField.UxmlSerializedData.Register()"/>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DoubleField.UxmlSerializedData.Register()"/>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            
            /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DoubleField.UxmlSerializedData self);
            /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DoubleField.UxmlSerializedData self);
		}
	}
}
