/*
 * Declares the orig/hook delegate pair for the DataSourceContext struct's constructor. That
 * constructor takes a data source object and a PropertyPath, and self is passed by ref.
 */
#pragma warning disable
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine.UIElements;
using Unity.Properties;

namespace On.UnityEngine.UIElements
{
    public static class DataSourceContext
    {
        /// <summary>
        /// The dataSource is typed as object. The PropertyPath is an [In] ref struct, read by
        /// reference without a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.DataSourceContext self, object dataSource, [In] ref global::Unity.Properties.PropertyPath dataSourcePath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.DataSourceContext self, object dataSource, [In] ref global::Unity.Properties.PropertyPath dataSourcePath);
    }
}
