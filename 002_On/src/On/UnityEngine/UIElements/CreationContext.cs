#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class CreationContext
    {
        /// <summary>
        /// Groups the hook types for the constructor of the nested AttributeOverrideRange type,
        /// which takes a source asset and a list of attribute overrides.
        /// </summary>
        public static class AttributeOverrideRange
        {
            /// <summary>
            /// Here self is typed as ValueType rather than as the nested struct itself. A handler
            /// therefore sees the instance only through that base type and has to cast it before
            /// reading any fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, global::UnityEngine.UIElements.VisualTreeAsset sourceAsset, List<global::UnityEngine.UIElements.TemplateAsset.AttributeOverride> attributeOverrides);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::UnityEngine.UIElements.VisualTreeAsset sourceAsset, List<global::UnityEngine.UIElements.TemplateAsset.AttributeOverride> attributeOverrides);
        }

        /// <summary>
        /// This constructor has the same shape as the one in AttributeOverrideRange, but it takes a
        /// UxmlSerializedDataOverride list and an extra templateId integer.
        /// </summary>
        public static class SerializedDataOverrideRange
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, global::UnityEngine.UIElements.VisualTreeAsset sourceAsset, List<global::UnityEngine.UIElements.TemplateAsset.UxmlSerializedDataOverride> attributeOverrides, int templateId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::UnityEngine.UIElements.VisualTreeAsset sourceAsset, List<global::UnityEngine.UIElements.TemplateAsset.UxmlSerializedDataOverride> attributeOverrides, int templateId);
        }

        /// <summary>
        /// Separate pairs exist for Equals(CreationContext) and Equals(object), and the suffix
        /// after Equals_ names the argument type. Hooking one overload does not change the
        /// signature or handler of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CreationContext(ref global::UnityEngine.UIElements.CreationContext self, global::UnityEngine.UIElements.CreationContext other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.CreationContext self, object obj);

        /// <summary>
        /// Equal values must produce equal hash codes. A handler that changes either Equals result
        /// must therefore keep the GetHashCode result consistent, or hashed collections will
        /// misplace entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.CreationContext self);

        /// <summary>
        /// The constructor delegates are told apart by their name suffixes, one per overload. This
        /// overload takes only the slotInsertionPoints dictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2(ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints);

        /// <summary>
        /// Here, and in the longer overloads below, attributeOverrides and serializedDataOverrides
        /// are typed as object. A handler receives them without a list type and can pass them on to
        /// orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2_List1(ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides);

        /// <summary>
        /// This is the overload with the most parameters. It adds the asset, the target element and
        /// two path lists, veaIdsPath of ints and namesPath of strings, which are passed in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2_List1_List1_VisualTreeAsset_VisualElement_List1_List1(ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides, object serializedDataOverrides, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target, List<int> veaIdsPath, List<string> namesPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2_List1_VisualTreeAsset_VisualElement(ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Dictionary2_VisualTreeAsset_VisualElement(ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target);

        /// <summary>
        /// This overload takes only the VisualTreeAsset, with no slot insertion dictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_VisualTreeAsset(ref global::UnityEngine.UIElements.CreationContext self, global::UnityEngine.UIElements.VisualTreeAsset vta);

        /// <summary>
        /// The hook receives orig together with self and other. It may return its own bool instead
        /// of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CreationContext(orig_Equals_CreationContext orig, ref global::UnityEngine.UIElements.CreationContext self, global::UnityEngine.UIElements.CreationContext other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.CreationContext self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.CreationContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2(orig_ctor_Dictionary2 orig, ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2_List1(orig_ctor_Dictionary2_List1 orig, ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides);

        /// <summary>
        /// The parameter order must match
        /// orig_ctor_Dictionary2_List1_List1_VisualTreeAsset_VisualElement_List1_List1 exactly, so
        /// a handler can forward all eight arguments to orig in the order it received them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2_List1_List1_VisualTreeAsset_VisualElement_List1_List1(orig_ctor_Dictionary2_List1_List1_VisualTreeAsset_VisualElement_List1_List1 orig, ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides, object serializedDataOverrides, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target, List<int> veaIdsPath, List<string> namesPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2_List1_VisualTreeAsset_VisualElement(orig_ctor_Dictionary2_List1_VisualTreeAsset_VisualElement orig, ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, object attributeOverrides, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Dictionary2_VisualTreeAsset_VisualElement(orig_ctor_Dictionary2_VisualTreeAsset_VisualElement orig, ref global::UnityEngine.UIElements.CreationContext self, Dictionary<string, global::UnityEngine.UIElements.VisualElement> slotInsertionPoints, global::UnityEngine.UIElements.VisualTreeAsset vta, global::UnityEngine.UIElements.VisualElement target);

        /// <summary>
        /// Because self is a ref parameter, a handler that does not call orig leaves the struct
        /// exactly as it was when the hook was entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_VisualTreeAsset(orig_ctor_VisualTreeAsset orig, ref global::UnityEngine.UIElements.CreationContext self, global::UnityEngine.UIElements.VisualTreeAsset vta);
    }
}
