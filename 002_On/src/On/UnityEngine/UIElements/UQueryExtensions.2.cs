/*
 * Declares hook and orig delegates for static query helpers on VisualElement: MandatoryQ, two Q
 * overloads and three Query overloads. None has a self; the element e comes first, followed by a
 * name and either one className or a string[] of classes. Q and MandatoryQ return a single
 * VisualElement, while the Query forms return a UQueryBuilder<VisualElement>.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class UQueryExtensions
    {
        /// <summary>
        /// MandatoryQ returns one VisualElement; a handler may hand back orig's result or a
        /// substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_MandatoryQ(global::On.UnityEngine.UIElements.UQueryExtensions.orig_MandatoryQ orig, global::UnityEngine.UIElements.VisualElement e, string name, string className);
        /// <summary>
        /// The StringArray suffix marks the overload whose classes argument is a string[]; the
        /// handler receives the array reference itself, so changes to its elements are seen by orig
        /// if it is forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_Q_VisualElement_string_StringArray(global::On.UnityEngine.UIElements.UQueryExtensions.orig_Q_VisualElement_string_StringArray orig, global::UnityEngine.UIElements.VisualElement e, string name, string[] classes);
        /// <summary>
        /// Single className variant of Q; name and className are plain strings and may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_Q_VisualElement_string_string(global::On.UnityEngine.UIElements.UQueryExtensions.orig_Q_VisualElement_string_string orig, global::UnityEngine.UIElements.VisualElement e, string name, string className);
        /// <summary>
        /// Query with e alone, no filters, returning a UQueryBuilder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> hook_Query_VisualElement(global::On.UnityEngine.UIElements.UQueryExtensions.orig_Query_VisualElement orig, global::UnityEngine.UIElements.VisualElement e);
        /// <summary>
        /// Query filtered by name and a string[] of classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> hook_Query_VisualElement_string_StringArray(global::On.UnityEngine.UIElements.UQueryExtensions.orig_Query_VisualElement_string_StringArray orig, global::UnityEngine.UIElements.VisualElement e, string name, string[] classes);
        /// <summary>
        /// Query filtered by name and one className.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> hook_Query_VisualElement_string_string(global::On.UnityEngine.UIElements.UQueryExtensions.orig_Query_VisualElement_string_string orig, global::UnityEngine.UIElements.VisualElement e, string name, string className);
        /// <summary>
        /// Shape of MandatoryQ without orig: e, name, className.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_MandatoryQ(global::UnityEngine.UIElements.VisualElement e, string name, string className);
        /// <summary>
        /// Array-form Q callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_Q_VisualElement_string_StringArray(global::UnityEngine.UIElements.VisualElement e, string name, string[] classes);
        /// <summary>
        /// String-form Q callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_Q_VisualElement_string_string(global::UnityEngine.UIElements.VisualElement e, string name, string className);
        /// <summary>
        /// Unfiltered Query callable taking only e.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> orig_Query_VisualElement(global::UnityEngine.UIElements.VisualElement e);
        /// <summary>
        /// Array-form Query callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> orig_Query_VisualElement_string_StringArray(global::UnityEngine.UIElements.VisualElement e, string name, string[] classes);
        /// <summary>
        /// Query callable with a single className.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.UQueryBuilder<global::UnityEngine.UIElements.VisualElement> orig_Query_VisualElement_string_string(global::UnityEngine.UIElements.VisualElement e, string name, string className);

    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
