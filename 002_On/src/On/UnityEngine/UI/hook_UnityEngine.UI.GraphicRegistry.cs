/*
 * Declares orig and hook delegate pairs for GraphicRegistry. Only the constructor takes self; the
 * other methods receive a Canvas and a Graphic, or only a Canvas for the two lookups that return
 * IList<Graphic>. Each hook_ type adds the orig_ delegate as its first parameter and keeps the
 * hooked method's return type, so every registration, removal and lookup can be observed or
 * rewritten.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.UI
{
    /// <summary>
    /// Registration is split into a general set and a raycast set, and each set has a register, an
    /// unregister, a disable and a get method. Hooks on one set leave calls made to the other set
    /// untouched.
    /// </summary>
    public static class GraphicRegistry
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.GraphicRegistry self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GraphicRegistry.orig_ctor orig, global::UnityEngine.UI.GraphicRegistry self);

        /// <summary>
        /// No self parameter appears here, so the hooked method is static and the hook can only
        /// decide its behaviour from c and graphic. Calling orig with a different canvas registers
        /// the graphic under that canvas instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterGraphicForCanvas(GraphicRegistry.orig_RegisterGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterGraphicForCanvas(GraphicRegistry.orig_UnregisterGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        /// <summary>
        /// The result is an IList the hook must return. It can pass orig's list through, return a
        /// filtered copy, or supply a different list, and callers receive whichever one it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList<global::UnityEngine.UI.Graphic> orig_GetGraphicsForCanvas(global::UnityEngine.Canvas canvas);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList<global::UnityEngine.UI.Graphic> hook_GetGraphicsForCanvas(GraphicRegistry.orig_GetGraphicsForCanvas orig, global::UnityEngine.Canvas canvas);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterRaycastGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterRaycastGraphicForCanvas(GraphicRegistry.orig_RegisterRaycastGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterRaycastGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterRaycastGraphicForCanvas(GraphicRegistry.orig_UnregisterRaycastGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        /// <summary>
        /// The raycast lookup has a separate pair, so filtering graphics here does not change what
        /// GetGraphicsForCanvas returns, and the reverse also holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList<global::UnityEngine.UI.Graphic> orig_GetRaycastableGraphicsForCanvas(global::UnityEngine.Canvas canvas);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IList<global::UnityEngine.UI.Graphic> hook_GetRaycastableGraphicsForCanvas(GraphicRegistry.orig_GetRaycastableGraphicsForCanvas orig, global::UnityEngine.Canvas canvas);

        /// <summary>
        /// Disable has a pair distinct from Unregister. A hook that tracks removals must therefore
        /// cover both methods to see every path by which a graphic leaves the canvas.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableGraphicForCanvas(GraphicRegistry.orig_DisableGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableRaycastGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableRaycastGraphicForCanvas(GraphicRegistry.orig_DisableRaycastGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
    }
}
