namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DoubleField.DoubleInput" />.
    /// </summary>
    public static partial class DoubleField { 

		/// <summary>
		/// Hooks on <see cref="global::UnityEngine.UIElements.DoubleField.DoubleInput" />.
		/// </summary>
		public static partial class DoubleInput
		{
            /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DoubleField.DoubleInput.ApplyInputDeviceDelta(global::UnityEngine.Vector3, global::UnityEngine.UIElements.DeltaSpeed, double)"/>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="delta">The <c>delta</c> parameter.</param>
            /// <param name="speed">The <c>speed</c> parameter.</param>
            /// <param name="startValue">The <c>startValue</c> parameter.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, double startValue);
            /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DoubleField.DoubleInput.ApplyInputDeviceDelta(global::UnityEngine.Vector3, global::UnityEngine.UIElements.DeltaSpeed, double)"/>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="delta">The <c>delta</c> parameter.</param>
            /// <param name="speed">The <c>speed</c> parameter.</param>
            /// <param name="startValue">The <c>startValue</c> parameter.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, double startValue);
            
            /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DoubleField.DoubleInput.StringToValue(string)"/>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="str">The <c>str</c> parameter.</param>
            /// <returns>A <see cref="global::System.Double"/> that represents the method's return value.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);
            /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DoubleField.DoubleInput.StringToValue(string)"/>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="str">The <c>str</c> parameter.</param>
            /// <returns>A <see cref="global::System.Double"/> that represents the method's return value.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);
            
            /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DoubleField.DoubleInput.ValueToString(double)"/>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="v">The <c>v</c> parameter.</param>
            /// <returns>A <see cref="global::System.String"/> that represents the method's return value.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, double v);
            /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DoubleField.DoubleInput.ValueToString(double)"/>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            /// <param name="v">The <c>v</c> parameter.</param>
            /// <returns>A <see cref="global::System.String"/> that represents the method's return value.</returns>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, double v);
            
            /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
            /// <param name="orig">Original method, which can be invoked.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);
            /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
            /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
            /// <param name="self">Reference to self.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);
		}
	}
}
