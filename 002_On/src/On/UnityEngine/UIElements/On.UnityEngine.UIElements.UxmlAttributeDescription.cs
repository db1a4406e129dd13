/*
 * Declares delegate pairs for intercepting UxmlAttributeDescription's string lookups, its name
 * check and its constructor. Each hook_ delegate takes the matching orig_ first, then self and the
 * member's parameters, and the bool result reports whether a value was found or the name passed.
 * All four lookup delegates deliver the string through out value, so the language requires a hook
 * to assign it on every return path, either by calling orig or by writing it itself.
 */
#pragma warning disable 1591

namespace On.UnityEngine.UIElements {
    public static class UxmlAttributeDescription {
        /// <summary>
        /// attributeOverrides is a List, so a hook can pass orig a filtered copy, whereas removing
        /// entries from the list it received changes the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFindValueInAttributeOverrides(orig_TryFindValueInAttributeOverrides orig, global::UnityEngine.UIElements.UxmlAttributeDescription self, string elementName, global::UnityEngine.UIElements.CreationContext cc, global::System.Collections.Generic.List<global::UnityEngine.UIElements.TemplateAsset.AttributeOverride> attributeOverrides, out string value);
        /// <summary>
        /// Both value and sourceAsset are out, so each must be assigned before the hook returns,
        /// even when it returns false, for example both set to null on a miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAttributeOverrideValueFromBagAsString(orig_TryGetAttributeOverrideValueFromBagAsString orig, global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value, out global::UnityEngine.UIElements.VisualTreeAsset sourceAsset);
        /// <summary>
        /// The two TryGetValueFromBagAsString overloads are distinguished by suffixes that list
        /// their parameter types; this one has no VisualTreeAsset out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString(orig_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString orig, global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString_refVisualTreeAsset(orig_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString_refVisualTreeAsset orig, global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value, out global::UnityEngine.UIElements.VisualTreeAsset sourceAsset);
        /// <summary>
        /// ValidateName takes only self, so a hook that returns a constant instead of calling orig
        /// ignores the actual name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateName(orig_ValidateName orig, global::UnityEngine.UIElements.UxmlAttributeDescription self);
        /// <summary>
        /// Constructor pair: anything the constructor sets exists only after orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlAttributeDescription self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFindValueInAttributeOverrides(global::UnityEngine.UIElements.UxmlAttributeDescription self, string elementName, global::UnityEngine.UIElements.CreationContext cc, global::System.Collections.Generic.List<global::UnityEngine.UIElements.TemplateAsset.AttributeOverride> attributeOverrides, out string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAttributeOverrideValueFromBagAsString(global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value, out global::UnityEngine.UIElements.VisualTreeAsset sourceAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString(global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValueFromBagAsString_IUxmlAttributes_CreationContext_refString_refVisualTreeAsset(global::UnityEngine.UIElements.UxmlAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, out string value, out global::UnityEngine.UIElements.VisualTreeAsset sourceAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateName(global::UnityEngine.UIElements.UxmlAttributeDescription self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlAttributeDescription self);
    }
}
