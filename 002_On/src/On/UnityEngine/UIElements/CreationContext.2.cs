/*
 * Declares orig/hook delegate pairs for the CreationContext struct, for two nested structs, and
 * for its equality, hashing and six constructor overloads. Because CreationContext is a value
 * type, every instance delegate takes self by ref. The hook and orig therefore act on the caller's
 * own storage rather than a copy, and anything orig writes lands in the caller's struct. The
 * nested static classes mirror the nested types, keeping each pair under its owner's name.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    
    public static class CreationContext {
        /// <summary>
        /// The nested struct appears here only as System.ValueType, so self is a ref to a
        /// ValueType-typed variable holding a boxed instance. A hook that wants its fields has to
        /// cast it first.
        /// </summary>
        public static class AttributeOverrideRange {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::UnityEngine.UIElements.VisualTreeAsset sourceAsset, global::System.Collections.Generic.List<global::UnityEngine.UIElements.TemplateAsset.AttributeOverride> attributeOverrides);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::UnityEngine.UIElements.VisualTreeAsset sourceAsset, global::System.Collections.Generic.List<global::UnityEngine.UIElements.TemplateAsset.AttributeOverride> attributeOverrides);
        }
        
        /// <summary>
        /// Same shape as AttributeOverrideRange, but the list holds UxmlSerializedDataOverride
        /// items and templateId is added as the last argument. Its list parameter is still named
        /// attributeOverrides.
        /// </summary>
        public static class SerializedDataOverrideRange {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::UnityEngine.UIElements.VisualTreeAsset sourceAsset, global::System.Collections.Generic.List<global::UnityEngine.UIElements.TemplateAsset.UxmlSerializedDataOverride> attributeOverrides, int templateId);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::UnityEngine.UIElements.VisualTreeAsset sourceAsset, global::System.Collections.Generic.List<global::UnityEngine.UIElements.TemplateAsset.UxmlSerializedDataOverride> attributeOverrides, int templateId);
        }
        
        /// <summary>
        /// Equals has two overloads, told apart by a suffix naming the parameter type.
        /// _CreationContext takes another struct by value, while _object takes any object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CreationContext(ref global::UnityEngine.UIElements.CreationContext self, global::UnityEngine.UIElements.CreationContext other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CreationContext(orig_Equals_CreationContext orig, ref global::UnityEngine.UIElements.CreationContext self, global::UnityEngine.UIElements.CreationContext other);
        
        /// <summary>
        /// obj may be null or of another type. What counts as equal is decided by orig, unless the
        /// hook returns its own bool instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.CreationContext self, object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.CreationContext self, object obj);
        
        /// <summary>
        /// A hook that changes Equals results should keep GetHashCode agreeing with them, since
        /// dictionaries and hash sets assume that equal values hash equally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.CreationContext self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.CreationContext self);
        
        /// <summary>
        /// Overload suffixes list the parameter types, with a digit giving each generic type's
        /// argument count. Dictionary2 is the Dictionary&lt;string, VisualElement&gt; of slot
        /// insertion points, and List1 is a List&lt;T&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2(ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2(orig_ctor_Dictionary2 orig, ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints);
        
        /// <summary>
        /// attributeOverrides is typed object here, not as a list, so a hook sees it untyped. The
        /// hook must check its runtime type before reading it, though it can pass it to orig as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2_List1(ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2_List1(orig_ctor_Dictionary2_List1 orig, ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides);
        
        /// <summary>
        /// The longest overload adds serializedDataOverrides, also typed object, the
        /// VisualTreeAsset, the target element, and two paths: veaIdsPath as ints and namesPath as
        /// strings. Every argument has to be passed on to orig in this same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2_List1_List1_VisualTreeAsset_VisualElement_List1_List1(ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides, object serializedDataOverrides, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target, global::System.Collections.Generic.List<int> veaIdsPath, global::System.Collections.Generic.List<string> namesPath);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2_List1_List1_VisualTreeAsset_VisualElement_List1_List1(orig_ctor_Dictionary2_List1_List1_VisualTreeAsset_VisualElement_List1_List1 orig, ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides, object serializedDataOverrides, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target, global::System.Collections.Generic.List<int> veaIdsPath, global::System.Collections.Generic.List<string> namesPath);
        
        /// <summary>
        /// Same as the previous overload, but without serializedDataOverrides and the two paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2_List1_VisualTreeAsset_VisualElement(ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2_List1_VisualTreeAsset_VisualElement(orig_ctor_Dictionary2_List1_VisualTreeAsset_VisualElement orig, ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target);
        
        /// <summary>
        /// Takes slot insertion points, asset and target, with no attribute overrides at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2_VisualTreeAsset_VisualElement(ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2_VisualTreeAsset_VisualElement(orig_ctor_Dictionary2_VisualTreeAsset_VisualElement orig, ref global::UnityEngine.UIElements.CreationContext self, global::System.Collections.Generic.Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target);
        
        /// <summary>
        /// The shortest overload takes only the VisualTreeAsset, so a hook here covers contexts
        /// built from an asset alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_VisualTreeAsset(ref global::UnityEngine.UIElements.CreationContext self, global::UnityEngine.UIElements.VisualTreeAsset vta);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_VisualTreeAsset(orig_ctor_VisualTreeAsset orig, ref global::UnityEngine.UIElements.CreationContext self, global::UnityEngine.UIElements.VisualTreeAsset vta);
    }
}
