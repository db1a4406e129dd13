namespace On.UnityEngine {
    /// <summary>hook class for UnityEngine.CompositeCollider2D</summary>
    public static class CompositeCollider2D {
        /// <summary>to use for an orig(UnityEngine.CompositeCollider2D self) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateGeometry(global::UnityEngine.CompositeCollider2D self);
        /// <summary>to use for an orig(UnityEngine.CompositeCollider2D self, System.Collections.Generic.List`1[UnityEngine.Collider2D] colliders) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCompositedColliders(global::UnityEngine.CompositeCollider2D self, System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>to use for an orig(UnityEngine.CompositeCollider2D self, System.Int32 index) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPathPointCount(global::UnityEngine.CompositeCollider2D self, System.Int32 index);
        /// <summary>to use for an orig(UnityEngine.CompositeCollider2D self, System.Int32 index, System.Collections.Generic.List`1[UnityEngine.Vector2] points) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPath_int_List1(global::UnityEngine.CompositeCollider2D self, System.Int32 index, System.Collections.Generic.List<global::UnityEngine.Vector2> points);
        /// <summary>to use for an orig(UnityEngine.CompositeCollider2D self, System.Int32 index, UnityEngine.Vector2[] points) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPath_int_Vector2Array(global::UnityEngine.CompositeCollider2D self, System.Int32 index, global::UnityEngine.Vector2[] points);
        /// <summary>to use for an orig(UnityEngine.CompositeCollider2D self) signature</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CompositeCollider2D self);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateGeometry(orig_GenerateGeometry orig, global::UnityEngine.CompositeCollider2D self);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCompositedColliders(orig_GetCompositedColliders orig, global::UnityEngine.CompositeCollider2D self, System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPathPointCount(orig_GetPathPointCount orig, global::UnityEngine.CompositeCollider2D self, System.Int32 index);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPath_int_List1(orig_GetPath_int_List1 orig, global::UnityEngine.CompositeCollider2D self, System.Int32 index, System.Collections.Generic.List<global::UnityEngine.Vector2> points);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        /// <param name="orig">trampoline to the original constructor</param>
        /// <param name="self">this instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPath_int_Vector2Array(orig_GetPath_int_Vector2Array orig, global::UnityEngine.CompositeCollider2D self, System.Int32 index, global::UnityEngine.Vector2[] points);
        /// <summary>delegate type for a detour of this constructor or method</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CompositeCollider2D self);
    }
}
