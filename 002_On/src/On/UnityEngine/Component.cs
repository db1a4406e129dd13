namespace On.UnityEngine {
    /// <summary>hook class for UnityEngine.Component</summary>
    public static class Component {
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string(global::UnityEngine.Component self, global::System.String methodName);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName, UnityEngine.SendMessageOptions options) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string_SendMessageOptions(global::UnityEngine.Component self, global::System.String methodName, global::UnityEngine.SendMessageOptions options);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName, System.Object parameter) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string_object(global::UnityEngine.Component self, global::System.String methodName, global::System.Object parameter);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName, System.Object parameter, UnityEngine.SendMessageOptions options) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string_object_SendMessageOptions(global::UnityEngine.Component self, global::System.String methodName, global::System.Object parameter, global::UnityEngine.SendMessageOptions options);
        /// <summary>to use for an orig(UnityEngine.Component self, UnityEngine.TagHandle tag) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CompareTag_TagHandle(global::UnityEngine.Component self, global::UnityEngine.TagHandle tag);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String tag) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CompareTag_string(global::UnityEngine.Component self, global::System.String tag);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type type, System.IntPtr oneFurtherThanResultValue) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetComponentFastPath(global::UnityEngine.Component self, System.Type type, nint oneFurtherThanResultValue);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type t) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentInChildren_Type(global::UnityEngine.Component self, System.Type t);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type t, System.Boolean includeInactive) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentInChildren_Type_bool(global::UnityEngine.Component self, System.Type t, System.Boolean includeInactive);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type t) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentInParent_Type(global::UnityEngine.Component self, System.Type t);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type t, System.Boolean includeInactive) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentInParent_Type_bool(global::UnityEngine.Component self, System.Type t, System.Boolean includeInactive);
        /// <summary>to use for an orig(UnityEngine.Component self) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetComponentIndex(global::UnityEngine.Component self);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type type) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponent_Type(global::UnityEngine.Component self, System.Type type);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String type) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponent_string(global::UnityEngine.Component self, global::System.String type);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type t) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponentsInChildren_Type(global::UnityEngine.Component self, System.Type t);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type t, System.Boolean includeInactive) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponentsInChildren_Type_bool(global::UnityEngine.Component self, System.Type t, System.Boolean includeInactive);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type t) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponentsInParent_Type(global::UnityEngine.Component self, System.Type t);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type t, System.Boolean includeInactive) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponentsInParent_Type_bool(global::UnityEngine.Component self, System.Type t, System.Boolean includeInactive);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type type) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponents_Type(global::UnityEngine.Component self, System.Type type);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type type, System.Collections.Generic.List`1[UnityEngine.Component] results) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetComponents_Type_List1(global::UnityEngine.Component self, System.Type type, System.Collections.Generic.List<global::UnityEngine.Component> results);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string(global::UnityEngine.Component self, global::System.String methodName);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName, UnityEngine.SendMessageOptions options) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string_SendMessageOptions(global::UnityEngine.Component self, global::System.String methodName, global::UnityEngine.SendMessageOptions options);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName, System.Object value) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string_object(global::UnityEngine.Component self, global::System.String methodName, global::System.Object value);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName, System.Object value, UnityEngine.SendMessageOptions options) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string_object_SendMessageOptions(global::UnityEngine.Component self, global::System.String methodName, global::System.Object value, global::UnityEngine.SendMessageOptions options);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string(global::UnityEngine.Component self, global::System.String methodName);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName, UnityEngine.SendMessageOptions options) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string_SendMessageOptions(global::UnityEngine.Component self, global::System.String methodName, global::UnityEngine.SendMessageOptions options);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName, System.Object value) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string_object(global::UnityEngine.Component self, global::System.String methodName, global::System.Object value);
        /// <summary>to use for an orig(UnityEngine.Component self, System.String methodName, System.Object value, UnityEngine.SendMessageOptions options) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string_object_SendMessageOptions(global::UnityEngine.Component self, global::System.String methodName, global::System.Object value, global::UnityEngine.SendMessageOptions options);
        /// <summary>to use for an orig(UnityEngine.Component self, System.Type type, out UnityEngine.Component component) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_TryGetComponent(global::UnityEngine.Component self, System.Type type, out global::UnityEngine.Component component);
        /// <summary>to use for an orig(UnityEngine.Component self) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Component self);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string(orig_BroadcastMessage_string orig, global::UnityEngine.Component self, global::System.String methodName);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string_SendMessageOptions(orig_BroadcastMessage_string_SendMessageOptions orig, global::UnityEngine.Component self, global::System.String methodName, global::UnityEngine.SendMessageOptions options);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string_object(orig_BroadcastMessage_string_object orig, global::UnityEngine.Component self, global::System.String methodName, global::System.Object parameter);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string_object_SendMessageOptions(orig_BroadcastMessage_string_object_SendMessageOptions orig, global::UnityEngine.Component self, global::System.String methodName, global::System.Object parameter, global::UnityEngine.SendMessageOptions options);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CompareTag_TagHandle(orig_CompareTag_TagHandle orig, global::UnityEngine.Component self, global::UnityEngine.TagHandle tag);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CompareTag_string(orig_CompareTag_string orig, global::UnityEngine.Component self, global::System.String tag);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetComponentFastPath(orig_GetComponentFastPath orig, global::UnityEngine.Component self, System.Type type, nint oneFurtherThanResultValue);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentInChildren_Type(orig_GetComponentInChildren_Type orig, global::UnityEngine.Component self, System.Type t);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentInChildren_Type_bool(orig_GetComponentInChildren_Type_bool orig, global::UnityEngine.Component self, System.Type t, System.Boolean includeInactive);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentInParent_Type(orig_GetComponentInParent_Type orig, global::UnityEngine.Component self, System.Type t);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentInParent_Type_bool(orig_GetComponentInParent_Type_bool orig, global::UnityEngine.Component self, System.Type t, System.Boolean includeInactive);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetComponentIndex(orig_GetComponentIndex orig, global::UnityEngine.Component self);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponent_Type(orig_GetComponent_Type orig, global::UnityEngine.Component self, System.Type type);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponent_string(orig_GetComponent_string orig, global::UnityEngine.Component self, global::System.String type);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponentsInChildren_Type(orig_GetComponentsInChildren_Type orig, global::UnityEngine.Component self, System.Type t);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponentsInChildren_Type_bool(orig_GetComponentsInChildren_Type_bool orig, global::UnityEngine.Component self, System.Type t, System.Boolean includeInactive);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponentsInParent_Type(orig_GetComponentsInParent_Type orig, global::UnityEngine.Component self, System.Type t);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponentsInParent_Type_bool(orig_GetComponentsInParent_Type_bool orig, global::UnityEngine.Component self, System.Type t, System.Boolean includeInactive);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponents_Type(orig_GetComponents_Type orig, global::UnityEngine.Component self, System.Type type);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetComponents_Type_List1(orig_GetComponents_Type_List1 orig, global::UnityEngine.Component self, System.Type type, System.Collections.Generic.List<global::UnityEngine.Component> results);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string(orig_SendMessageUpwards_string orig, global::UnityEngine.Component self, global::System.String methodName);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string_SendMessageOptions(orig_SendMessageUpwards_string_SendMessageOptions orig, global::UnityEngine.Component self, global::System.String methodName, global::UnityEngine.SendMessageOptions options);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string_object(orig_SendMessageUpwards_string_object orig, global::UnityEngine.Component self, global::System.String methodName, global::System.Object value);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string_object_SendMessageOptions(orig_SendMessageUpwards_string_object_SendMessageOptions orig, global::UnityEngine.Component self, global::System.String methodName, global::System.Object value, global::UnityEngine.SendMessageOptions options);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string(orig_SendMessage_string orig, global::UnityEngine.Component self, global::System.String methodName);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string_SendMessageOptions(orig_SendMessage_string_SendMessageOptions orig, global::UnityEngine.Component self, global::System.String methodName, global::UnityEngine.SendMessageOptions options);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string_object(orig_SendMessage_string_object orig, global::UnityEngine.Component self, global::System.String methodName, global::System.Object value);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string_object_SendMessageOptions(orig_SendMessage_string_object_SendMessageOptions orig, global::UnityEngine.Component self, global::System.String methodName, global::System.Object value, global::UnityEngine.SendMessageOptions options);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_TryGetComponent(orig_TryGetComponent orig, global::UnityEngine.Component self, System.Type type, out global::UnityEngine.Component component);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Component self);
    }
}
