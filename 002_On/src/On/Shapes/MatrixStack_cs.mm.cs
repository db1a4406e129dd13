/*
 * Declares orig and hook delegate pairs for five members of Shapes.MatrixStack. The constructor
 * and Dispose take self by ref with the concrete MatrixStack type. Push and Pop, like cctor, have
 * no self at all, so their handlers act without an instance. Push carries a Matrix4x4, and Pop
 * takes nothing.
 */
namespace On.Shapes {
    public static class MatrixStack {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is passed by ref, so a handler that assigns to self, or lets orig write into it,
        /// changes the caller's variable directly. mtx arrives as a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(
            ref global::Shapes.MatrixStack self, global::UnityEngine.Matrix4x4 mtx
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig,
            ref global::Shapes.MatrixStack self, global::UnityEngine.Matrix4x4 mtx
        );

        /// <summary>
        /// Dispose also takes self by ref, so orig must receive the same ref the handler was given
        /// for its effects to reach the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Dispose(
            ref global::Shapes.MatrixStack self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Dispose(orig_Dispose orig,
            ref global::Shapes.MatrixStack self
        );

        /// <summary>
        /// orig_Pop has no arguments, so a handler can only run before or after it, or not call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Pop();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Pop(orig_Pop orig);

        /// <summary>
        /// prevState is a Matrix4x4 passed by value, so a handler may forward a different matrix to
        /// orig without changing the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Push(
            global::UnityEngine.Matrix4x4 prevState
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Push(orig_Push orig,
            global::UnityEngine.Matrix4x4 prevState
        );
    }
}
