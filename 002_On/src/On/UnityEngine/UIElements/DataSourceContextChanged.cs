/*
 * Declares the orig/hook delegate pair for the DataSourceContextChanged struct's constructor. The
 * constructor takes the element, the binding id, and the previous and new data source contexts.
 */
#pragma warning disable
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class DataSourceContextChanged
    {
        /// <summary>
        /// All three struct arguments arrive as [In] ref, so they are passed by reference without
        /// copying. The previous and new contexts keep that order, and a forwarding handler must
        /// keep it when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.DataSourceContextChanged self, global::UnityEngine.UIElements.VisualElement element, [In] ref global::UnityEngine.UIElements.BindingId bindingId, [In] ref global::UnityEngine.UIElements.DataSourceContext previousContext, [In] ref global::UnityEngine.UIElements.DataSourceContext newContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.DataSourceContextChanged self, global::UnityEngine.UIElements.VisualElement element, [In] ref global::UnityEngine.UIElements.BindingId bindingId, [In] ref global::UnityEngine.UIElements.DataSourceContext previousContext, [In] ref global::UnityEngine.UIElements.DataSourceContext newContext);
    }
}
