namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DoubleField.UxmlTraits" />.
    /// </summary>
    public static partial class DoubleField { 

		/// <summary>
		/// Hooks on <see cref="global::UnityEngine.UIElements.DoubleField.UxmlTraits" />.
		/// </summary>
		public static partial class UxmlTraits
		{
            /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DoubleField.UxmlTraits self);
            /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DoubleField.UxmlTraits self);
		}
	}
}
