/*
 * Declares hook/orig pairs for the EdgeCollider2D constructor, Reset and the two point-list
 * methods, with List imported for the point lists. GetPoints returns an int and SetPoints returns
 * a bool. A handler that skips orig must produce those values itself.
 */
namespace On.UnityEngine {
    using System.Collections.Generic;


    public static class EdgeCollider2D {

        /// <summary>
        /// The List&lt;Vector2&gt; is passed as a reference, so the caller, the handler and orig
        /// all work on the same list instance. Points a handler adds or removes around the orig
        /// call are visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPoints(orig_GetPoints orig, global::UnityEngine.EdgeCollider2D self, List<global::UnityEngine.Vector2> points);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.EdgeCollider2D self);

        /// <summary>
        /// Like GetPoints, SetPoints shares the caller's list with orig. Filtering the list in
        /// place before forwarding it therefore also changes the list the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPoints(orig_SetPoints orig, global::UnityEngine.EdgeCollider2D self, List<global::UnityEngine.Vector2> points);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EdgeCollider2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPoints(global::UnityEngine.EdgeCollider2D self, List<global::UnityEngine.Vector2> points);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.EdgeCollider2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetPoints(global::UnityEngine.EdgeCollider2D self, List<global::UnityEngine.Vector2> points);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.EdgeCollider2D self);
    }
}
