namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DropdownField" />.
    /// </summary>
    public static partial class DropdownField { 
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownField self);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownField self);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="choices">The <c>choices</c> parameter.</param>
        /// <param name="defaultIndex">The <c>defaultIndex</c> parameter.</param>
        /// <param name="formatSelectedValueCallback">The <c>formatSelectedValueCallback</c> parameter.</param>
        /// <param name="formatListItemCallback">The <c>formatListItemCallback</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_List1_int_Func2_Func2(global::UnityEngine.UIElements.DropdownField self, global::System.Collections.Generic.List<string> choices, int defaultIndex, global::System.Func<string, string> formatSelectedValueCallback, global::System.Func<string, string> formatListItemCallback);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="choices">The <c>choices</c> parameter.</param>
        /// <param name="defaultIndex">The <c>defaultIndex</c> parameter.</param>
        /// <param name="formatSelectedValueCallback">The <c>formatSelectedValueCallback</c> parameter.</param>
        /// <param name="formatListItemCallback">The <c>formatListItemCallback</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_List1_int_Func2_Func2(orig_ctor_List1_int_Func2_Func2 orig, global::UnityEngine.UIElements.DropdownField self, global::System.Collections.Generic.List<string> choices, int defaultIndex, global::System.Func<string, string> formatSelectedValueCallback, global::System.Func<string, string> formatListItemCallback);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="choices">The <c>choices</c> parameter.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> parameter.</param>
        /// <param name="formatSelectedValueCallback">The <c>formatSelectedValueCallback</c> parameter.</param>
        /// <param name="formatListItemCallback">The <c>formatListItemCallback</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_List1_string_Func2_Func2(global::UnityEngine.UIElements.DropdownField self, global::System.Collections.Generic.List<string> choices, string defaultValue, global::System.Func<string, string> formatSelectedValueCallback, global::System.Func<string, string> formatListItemCallback);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="choices">The <c>choices</c> parameter.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> parameter.</param>
        /// <param name="formatSelectedValueCallback">The <c>formatSelectedValueCallback</c> parameter.</param>
        /// <param name="formatListItemCallback">The <c>formatListItemCallback</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_List1_string_Func2_Func2(orig_ctor_List1_string_Func2_Func2 orig, global::UnityEngine.UIElements.DropdownField self, global::System.Collections.Generic.List<string> choices, string defaultValue, global::System.Func<string, string> formatSelectedValueCallback, global::System.Func<string, string> formatListItemCallback);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="label">The <c>label</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.DropdownField self, string label);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="label">The <c>label</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.DropdownField self, string label);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="label">The <c>label</c> parameter.</param>
        /// <param name="choices">The <c>choices</c> parameter.</param>
        /// <param name="defaultIndex">The <c>defaultIndex</c> parameter.</param>
        /// <param name="formatSelectedValueCallback">The <c>formatSelectedValueCallback</c> parameter.</param>
        /// <param name="formatListItemCallback">The <c>formatListItemCallback</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_List1_int_Func2_Func2(global::UnityEngine.UIElements.DropdownField self, string label, global::System.Collections.Generic.List<string> choices, int defaultIndex, global::System.Func<string, string> formatSelectedValueCallback, global::System.Func<string, string> formatListItemCallback);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="label">The <c>label</c> parameter.</param>
        /// <param name="choices">The <c>choices</c> parameter.</param>
        /// <param name="defaultIndex">The <c>defaultIndex</c> parameter.</param>
        /// <param name="formatSelectedValueCallback">The <c>formatSelectedValueCallback</c> parameter.</param>
        /// <param name="formatListItemCallback">The <c>formatListItemCallback</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_List1_int_Func2_Func2(orig_ctor_string_List1_int_Func2_Func2 orig, global::UnityEngine.UIElements.DropdownField self, string label, global::System.Collections.Generic.List<string> choices, int defaultIndex, global::System.Func<string, string> formatSelectedValueCallback, global::System.Func<string, string> formatListItemCallback);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="label">The <c>label</c> parameter.</param>
        /// <param name="choices">The <c>choices</c> parameter.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> parameter.</param>
        /// <param name="formatSelectedValueCallback">The <c>formatSelectedValueCallback</c> parameter.</param>
        /// <param name="formatListItemCallback">The <c>formatListItemCallback</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_List1_string_Func2_Func2(global::UnityEngine.UIElements.DropdownField self, string label, global::System.Collections.Generic.List<string> choices, string defaultValue, global::System.Func<string, string> formatSelectedValueCallback, global::System.Func<string, string> formatListItemCallback);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="label">The <c>label</c> parameter.</param>
        /// <param name="choices">The <c>choices</c> parameter.</param>
        /// <param name="defaultValue">The <c>defaultValue</c> parameter.</param>
        /// <param name="formatSelectedValueCallback">The <c>formatSelectedValueCallback</c> parameter.</param>
        /// <param name="formatListItemCallback">The <c>formatListItemCallback</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_List1_string_Func2_Func2(orig_ctor_string_List1_string_Func2_Func2 orig, global::UnityEngine.UIElements.DropdownField self, string label, global::System.Collections.Generic.List<string> choices, string defaultValue, global::System.Func<string, string> formatSelectedValueCallback, global::System.Func<string, string> formatListItemCallback);
    }
}
