namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DoubleField" />.
    /// </summary>
    public static partial class DoubleField { 
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DoubleField.ApplyInputDeviceDelta(global::UnityEngine.Vector3, global::UnityEngine.UIElements.DeltaSpeed, double)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="delta">The <c>delta</c> parameter.</param>
        /// <param name="speed">The <c>speed</c> parameter.</param>
        /// <param name="startValue">The <c>startValue</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.DoubleField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, double startValue);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DoubleField.ApplyInputDeviceDelta(global::UnityEngine.Vector3, global::UnityEngine.UIElements.DeltaSpeed, double)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="delta">The <c>delta</c> parameter.</param>
        /// <param name="speed">The <c>speed</c> parameter.</param>
        /// <param name="startValue">The <c>startValue</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.DoubleField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, double startValue);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DoubleField.CanTryParse(string)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="textString">The <c>textString</c> parameter.</param>
        /// <returns>A <see cref="global::System.Boolean"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTryParse(global::UnityEngine.UIElements.DoubleField self, string textString);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DoubleField.CanTryParse(string)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="textString">The <c>textString</c> parameter.</param>
        /// <returns>A <see cref="global::System.Boolean"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTryParse(orig_CanTryParse orig, global::UnityEngine.UIElements.DoubleField self, string textString);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DoubleField.StringToValue(string)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="str">The <c>str</c> parameter.</param>
        /// <returns>A <see cref="global::System.Double"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_StringToValue(global::UnityEngine.UIElements.DoubleField self, string str);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DoubleField.StringToValue(string)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="str">The <c>str</c> parameter.</param>
        /// <returns>A <see cref="global::System.Double"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.DoubleField self, string str);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DoubleField.ValueToString(double)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="v">The <c>v</c> parameter.</param>
        /// <returns>A <see cref="global::System.String"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(global::UnityEngine.UIElements.DoubleField self, double v);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DoubleField.ValueToString(double)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="v">The <c>v</c> parameter.</param>
        /// <returns>A <see cref="global::System.String"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.DoubleField self, double v);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DoubleField self);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DoubleField self);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="maxLength">The <c>maxLength</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.DoubleField self, int maxLength);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="maxLength">The <c>maxLength</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.DoubleField self, int maxLength);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="label">The <c>label</c> parameter.</param>
        /// <param name="maxLength">The <c>maxLength</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.DoubleField self, string label, int maxLength);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="label">The <c>label</c> parameter.</param>
        /// <param name="maxLength">The <c>maxLength</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.DoubleField self, string label, int maxLength);
    }
}
