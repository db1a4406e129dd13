namespace On.UnityEngine
{
    /// <summary>
    /// Hook pair for the option type's constructor. `type` and `value` arrive exactly as the caller
    /// passed them. `value` is boxed as `object`, so a hook that replaces it must supply a box of
    /// the kind the original body expects. Every hook receives `orig` first. Leaving `orig`
    /// uncalled skips the original constructor body entirely.
    /// </summary>
    public static partial class GUILayoutOption
    {
        /// <summary>On-detour for .ctor. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUILayoutOption self, int type, object value);

        /// <summary>Original method caller for .ctor. Avoid using this directly and use <see cref="hook_ctor"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUILayoutOption self, int type, object value);
    }

    public static class GUILayoutUtility
    {
        /// <summary>
        /// Hook pairs for a nested class whose type cannot be named from mod code, so every `self`
        /// here is typed as `object`. A hook must pass `self` through to `orig` unchanged for the
        /// original body to run against the right instance. The `CopyState` pair takes `other` as
        /// `System.ValueType`, which means the struct argument arrives boxed. Changes made to that
        /// boxed copy inside a hook are seen by `orig` only if the same boxed reference is
        /// forwarded.
        /// </summary>
        public static class LayoutCache
        {
            /// <summary>On-detour for .ctor. Includes the original method as first argument.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int instanceID);

            /// <summary>Original method caller for .ctor. Avoid using this directly and use <see cref="hook_ctor"/> instead.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int instanceID);

            /// <summary>On-detour for ResetCursor. Includes the original method as first argument.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ResetCursor(orig_ResetCursor orig, object self);

            /// <summary>Original method caller for ResetCursor. Avoid using this directly and use <see cref="hook_ResetCursor"/> instead.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ResetCursor(object self);

            /// <summary>On-detour for CopyState. Includes the original method as first argument.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyState(orig_CopyState orig, object self, global::System.ValueType other);

            /// <summary>Original method caller for CopyState. Avoid using this directly and use <see cref="hook_CopyState"/> instead.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyState(object self, global::System.ValueType other);
        }

        public static class LayoutCacheState
        {
            /// <summary>On-detour for .ctor. Includes the original method as first argument.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, object cache);

            /// <summary>Original method caller for .ctor. Avoid using this directly and use <see cref="hook_ctor"/> instead.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, object cache);
        }

        /// <summary>On-detour for Begin. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, int instanceID);

        /// <summary>Original method caller for Begin. Avoid using this directly and use <see cref="hook_Begin"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(int instanceID);

        /// <summary>On-detour for BeginContainer. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginContainer(orig_BeginContainer orig, object cache);

        /// <summary>Original method caller for BeginContainer. Avoid using this directly and use <see cref="hook_BeginContainer"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginContainer(object cache);

        /// <summary>On-detour for BeginGroup. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup(orig_BeginGroup orig, string GroupName);

        /// <summary>Original method caller for BeginGroup. Avoid using this directly and use <see cref="hook_BeginGroup"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup(string GroupName);

        /// <summary>On-detour for BeginLayoutArea. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_BeginLayoutArea(orig_BeginLayoutArea orig, global::UnityEngine.GUIStyle style, global::System.Type layoutType);

        /// <summary>Original method caller for BeginLayoutArea. Avoid using this directly and use <see cref="hook_BeginLayoutArea"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_BeginLayoutArea(global::UnityEngine.GUIStyle style, global::System.Type layoutType);

        /// <summary>On-detour for BeginLayoutGroup. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_BeginLayoutGroup(orig_BeginLayoutGroup orig, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options, global::System.Type layoutType);

        /// <summary>Original method caller for BeginLayoutGroup. Avoid using this directly and use <see cref="hook_BeginLayoutGroup"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_BeginLayoutGroup(global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options, global::System.Type layoutType);

        /// <summary>On-detour for BeginWindow. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginWindow(orig_BeginWindow orig, int windowID, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>Original method caller for BeginWindow. Avoid using this directly and use <see cref="hook_BeginWindow"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginWindow(int windowID, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>On-detour for CleanupRoots. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupRoots(orig_CleanupRoots orig);

        /// <summary>Original method caller for CleanupRoots. Avoid using this directly and use <see cref="hook_CleanupRoots"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupRoots();

        /// <summary>On-detour for DoBeginLayoutArea. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_DoBeginLayoutArea(orig_DoBeginLayoutArea orig, global::UnityEngine.GUIStyle style, global::System.Type layoutType);

        /// <summary>Original method caller for DoBeginLayoutArea. Avoid using this directly and use <see cref="hook_DoBeginLayoutArea"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_DoBeginLayoutArea(global::UnityEngine.GUIStyle style, global::System.Type layoutType);

        /// <summary>On-detour for EndGroup. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndGroup(orig_EndGroup orig, string groupName);

        /// <summary>Original method caller for EndGroup. Avoid using this directly and use <see cref="hook_EndGroup"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndGroup(string groupName);

        /// <summary>On-detour for EndLayoutArea. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndLayoutArea(orig_EndLayoutArea orig);

        /// <summary>Original method caller for EndLayoutArea. Avoid using this directly and use <see cref="hook_EndLayoutArea"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndLayoutArea();

        /// <summary>On-detour for EndLayoutGroup. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndLayoutGroup(orig_EndLayoutGroup orig);

        /// <summary>Original method caller for EndLayoutGroup. Avoid using this directly and use <see cref="hook_EndLayoutGroup"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndLayoutGroup();

        /// <summary>On-detour for GetAspectRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetAspectRect_float(orig_GetAspectRect_float orig, float aspect);

        /// <summary>Original method caller for GetAspectRect. Avoid using this directly and use <see cref="hook_GetAspectRect_float"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetAspectRect_float(float aspect);

        /// <summary>On-detour for GetAspectRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetAspectRect_float_GUILayoutOptionArray(orig_GetAspectRect_float_GUILayoutOptionArray orig, float aspect, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>Original method caller for GetAspectRect. Avoid using this directly and use <see cref="hook_GetAspectRect_float_GUILayoutOptionArray"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetAspectRect_float_GUILayoutOptionArray(float aspect, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>On-detour for GetAspectRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetAspectRect_float_GUIStyle(orig_GetAspectRect_float_GUIStyle orig, float aspect, global::UnityEngine.GUIStyle style);

        /// <summary>Original method caller for GetAspectRect. Avoid using this directly and use <see cref="hook_GetAspectRect_float_GUIStyle"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetAspectRect_float_GUIStyle(float aspect, global::UnityEngine.GUIStyle style);

        /// <summary>On-detour for GetAspectRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetAspectRect_float_GUIStyle_GUILayoutOptionArray(orig_GetAspectRect_float_GUIStyle_GUILayoutOptionArray orig, float aspect, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>Original method caller for GetAspectRect. Avoid using this directly and use <see cref="hook_GetAspectRect_float_GUIStyle_GUILayoutOptionArray"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetAspectRect_float_GUIStyle_GUILayoutOptionArray(float aspect, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>On-detour for GetLastRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetLastRect(orig_GetLastRect orig);

        /// <summary>Original method caller for GetLastRect. Avoid using this directly and use <see cref="hook_GetLastRect"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetLastRect();

        /// <summary>On-detour for GetLayoutCache. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetLayoutCache(orig_GetLayoutCache orig, int instanceID, bool isWindow);

        /// <summary>Original method caller for GetLayoutCache. Avoid using this directly and use <see cref="hook_GetLayoutCache"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetLayoutCache(int instanceID, bool isWindow);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_GUIContent_GUIStyle(orig_GetRect_GUIContent_GUIStyle orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_GUIContent_GUIStyle"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_GUIContent_GUIStyle(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_GUIContent_GUIStyle_GUILayoutOptionArray(orig_GetRect_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_GUIContent_GUIStyle_GUILayoutOptionArray"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_float_float(orig_GetRect_float_float orig, float width, float height);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_float_float"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_float_float(float width, float height);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_float_float_GUILayoutOptionArray(orig_GetRect_float_float_GUILayoutOptionArray orig, float width, float height, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_float_float_GUILayoutOptionArray"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_float_float_GUILayoutOptionArray(float width, float height, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_float_float_GUIStyle(orig_GetRect_float_float_GUIStyle orig, float width, float height, global::UnityEngine.GUIStyle style);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_float_float_GUIStyle"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_float_float_GUIStyle(float width, float height, global::UnityEngine.GUIStyle style);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_float_float_GUIStyle_GUILayoutOptionArray(orig_GetRect_float_float_GUIStyle_GUILayoutOptionArray orig, float width, float height, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_float_float_GUIStyle_GUILayoutOptionArray"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_float_float_GUIStyle_GUILayoutOptionArray(float width, float height, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_float_float_float_float(orig_GetRect_float_float_float_float orig, float minWidth, float maxWidth, float minHeight, float maxHeight);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_float_float_float_float"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_float_float_float_float(float minWidth, float maxWidth, float minHeight, float maxHeight);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_float_float_float_float_GUILayoutOptionArray(orig_GetRect_float_float_float_float_GUILayoutOptionArray orig, float minWidth, float maxWidth, float minHeight, float maxHeight, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_float_float_float_float_GUILayoutOptionArray"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_float_float_float_float_GUILayoutOptionArray(float minWidth, float maxWidth, float minHeight, float maxHeight, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_float_float_float_float_GUIStyle(orig_GetRect_float_float_float_float_GUIStyle orig, float minWidth, float maxWidth, float minHeight, float maxHeight, global::UnityEngine.GUIStyle style);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_float_float_float_float_GUIStyle"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_float_float_float_float_GUIStyle(float minWidth, float maxWidth, float minHeight, float maxHeight, global::UnityEngine.GUIStyle style);

        /// <summary>On-detour for GetRect. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRect_float_float_float_float_GUIStyle_GUILayoutOptionArray(orig_GetRect_float_float_float_float_GUIStyle_GUILayoutOptionArray orig, float minWidth, float maxWidth, float minHeight, float maxHeight, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>Original method caller for GetRect. Avoid using this directly and use <see cref="hook_GetRect_float_float_float_float_GUIStyle_GUILayoutOptionArray"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRect_float_float_float_float_GUIStyle_GUILayoutOptionArray(float minWidth, float maxWidth, float minHeight, float maxHeight, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);

        /// <summary>On-detour for GetWindowsBounds. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetWindowsBounds(orig_GetWindowsBounds orig);

        /// <summary>Original method caller for GetWindowsBounds. Avoid using this directly and use <see cref="hook_GetWindowsBounds"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetWindowsBounds();

        /// <summary>On-detour for Layout. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Layout(orig_Layout orig);

        /// <summary>Original method caller for Layout. Avoid using this directly and use <see cref="hook_Layout"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Layout();

        /// <summary>On-detour for LayoutFreeGroup. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutFreeGroup(orig_LayoutFreeGroup orig, object toplevel);

        /// <summary>Original method caller for LayoutFreeGroup. Avoid using this directly and use <see cref="hook_LayoutFreeGroup"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutFreeGroup(object toplevel);

        /// <summary>On-detour for LayoutFromContainer. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutFromContainer(orig_LayoutFromContainer orig, float w, float h);

        /// <summary>Original method caller for LayoutFromContainer. Avoid using this directly and use <see cref="hook_LayoutFromContainer"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutFromContainer(float w, float h);

        /// <summary>On-detour for LayoutFromEditorWindow. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutFromEditorWindow(orig_LayoutFromEditorWindow orig);

        /// <summary>Original method caller for LayoutFromEditorWindow. Avoid using this directly and use <see cref="hook_LayoutFromEditorWindow"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutFromEditorWindow();

        /// <summary>On-detour for LayoutFromInspector. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LayoutFromInspector(orig_LayoutFromInspector orig, float width);

        /// <summary>Original method caller for LayoutFromInspector. Avoid using this directly and use <see cref="hook_LayoutFromInspector"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LayoutFromInspector(float width);

        /// <summary>On-detour for RemoveSelectedIdList. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSelectedIdList(orig_RemoveSelectedIdList orig, int instanceID, bool isWindow);

        /// <summary>Original method caller for RemoveSelectedIdList. Avoid using this directly and use <see cref="hook_RemoveSelectedIdList"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSelectedIdList(int instanceID, bool isWindow);

        /// <summary>On-detour for SelectIDList. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_SelectIDList(orig_SelectIDList orig, int instanceID, bool isWindow);

        /// <summary>Original method caller for SelectIDList. Avoid using this directly and use <see cref="hook_SelectIDList"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_SelectIDList(int instanceID, bool isWindow);

        /// <summary>On-detour for .ctor. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUILayoutUtility self);

        /// <summary>Original method caller for .ctor. Avoid using this directly and use <see cref="hook_ctor"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUILayoutUtility self);
    }

    /// <summary>
    /// Hook pair for the settings type's parameterless constructor. The only argument after `orig`
    /// is the instance under construction. If a hook does not call `orig`, that instance is left
    /// without its constructor's initialisation.
    /// </summary>
    public static partial class GUISettings
    {
        /// <summary>On-detour for .ctor. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUISettings self);

        /// <summary>Original method caller for .ctor. Avoid using this directly and use <see cref="hook_ctor"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUISettings self);
    }

    /// <summary>
    /// Hook pairs for the skin type. `Apply`, `FindStyle`, `GetStyle`, `GetEnumerator`,
    /// `MakeCurrent`, `OnEnable` and the constructor are instance members and take `self` right
    /// after `orig`. `CleanupRoots` is static and takes no `self`. `FindStyle` and `GetStyle` share
    /// an identical shape `(self, styleName)` but are separate routines, so each needs its own
    /// hook. A hook on `GetEnumerator` that returns a different enumerator changes what every
    /// caller iterating the skin sees.
    /// </summary>
    public static partial class GUISkin
    {
        /// <summary>
        /// Hook pairs for the members of a nested delegate type: its constructor, `Invoke`,
        /// `BeginInvoke` and `EndInvoke`. `self` is typed as `System.MulticastDelegate` rather than
        /// the nested delegate type. The constructor's `object` and `IntPtr` arguments are the
        /// target instance and the method pointer the delegate binds to. A hook on that constructor
        /// that alters either value before calling `orig` changes which code the delegate later
        /// invokes. The `IAsyncResult` from `BeginInvoke` is the same value `EndInvoke` later
        /// receives. A hook that replaces it must keep the two calls matched.
        /// </summary>
        public static partial class SkinChangedDelegate
        {
            /// <summary>On-detour for .ctor. Includes the original method as first argument.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, global::System.IntPtr method);

            /// <summary>Original method caller for .ctor. Avoid using this directly and use <see cref="hook_ctor"/> instead.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, global::System.IntPtr method);

            /// <summary>On-detour for BeginInvoke. Includes the original method as first argument.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>Original method caller for BeginInvoke. Avoid using this directly and use <see cref="hook_BeginInvoke"/> instead.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>On-detour for EndInvoke. Includes the original method as first argument.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);

            /// <summary>Original method caller for EndInvoke. Avoid using this directly and use <see cref="hook_EndInvoke"/> instead.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

            /// <summary>On-detour for Invoke. Includes the original method as first argument.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);

            /// <summary>Original method caller for Invoke. Avoid using this directly and use <see cref="hook_Invoke"/> instead.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self);
        }

        /// <summary>On-detour for Apply. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.GUISkin self);

        /// <summary>Original method caller for Apply. Avoid using this directly and use <see cref="hook_Apply"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::UnityEngine.GUISkin self);

        /// <summary>On-detour for CleanupRoots. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupRoots(orig_CleanupRoots orig);

        /// <summary>Original method caller for CleanupRoots. Avoid using this directly and use <see cref="hook_CleanupRoots"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupRoots();

        /// <summary>On-detour for FindStyle. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIStyle hook_FindStyle(orig_FindStyle orig, global::UnityEngine.GUISkin self, string styleName);

        /// <summary>Original method caller for FindStyle. Avoid using this directly and use <see cref="hook_FindStyle"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIStyle orig_FindStyle(global::UnityEngine.GUISkin self, string styleName);

        /// <summary>On-detour for GetEnumerator. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.GUISkin self);

        /// <summary>Original method caller for GetEnumerator. Avoid using this directly and use <see cref="hook_GetEnumerator"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GetEnumerator(global::UnityEngine.GUISkin self);

        /// <summary>On-detour for GetStyle. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIStyle hook_GetStyle(orig_GetStyle orig, global::UnityEngine.GUISkin self, string styleName);

        /// <summary>Original method caller for GetStyle. Avoid using this directly and use <see cref="hook_GetStyle"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIStyle orig_GetStyle(global::UnityEngine.GUISkin self, string styleName);

        /// <summary>On-detour for MakeCurrent. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeCurrent(orig_MakeCurrent orig, global::UnityEngine.GUISkin self);

        /// <summary>Original method caller for MakeCurrent. Avoid using this directly and use <see cref="hook_MakeCurrent"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeCurrent(global::UnityEngine.GUISkin self);

        /// <summary>On-detour for OnEnable. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.GUISkin self);

        /// <summary>Original method caller for OnEnable. Avoid using this directly and use <see cref="hook_OnEnable"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.GUISkin self);

        /// <summary>On-detour for .ctor. Includes the original method as first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUISkin self);

        /// <summary>Original method caller for .ctor. Avoid using this directly and use <see cref="hook_ctor"/> instead.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUISkin self);
    }
}
