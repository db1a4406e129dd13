/*
 * Declares hook and orig delegate pairs for the UnityEngine.GridBrushBase methods. These cover
 * painting, erasing, filling, picking, selecting, moving, flipping, rotating and z-offset control,
 * plus the constructor. Each hook_ delegate takes the matching orig_ delegate first, then the
 * brush as self and the original arguments. A handler can therefore forward to orig, change the
 * grid, target or position first, or skip the call. Single-cell operations take a Vector3Int, and
 * area operations take a BoundsInt.
 */
namespace On.UnityEngine
{
    public static class GridBrushBase
    {
        /// <summary>
        /// The erased area is a BoundsInt box, while hook_Erase takes a single cell. A handler
        /// meant to catch all erasing has to be attached to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoxErase(global::On.UnityEngine.GridBrushBase.orig_BoxErase orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        /// <summary>
        /// This box counterpart of Paint fills every cell in the BoundsInt passed as position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoxFill(global::On.UnityEngine.GridBrushBase.orig_BoxFill orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        /// <summary>
        /// change is a signed offset, so negative values move in the opposite direction.
        /// ResetZPosition has its own hook, which this one does not cover.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeZPosition(global::On.UnityEngine.GridBrushBase.orig_ChangeZPosition orig, global::UnityEngine.GridBrushBase self, global::System.Int32 change);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Erase(global::On.UnityEngine.GridBrushBase.orig_Erase orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// Flip receives no GridLayout or target object, only the axis and the cell layout. Any
        /// effect it has is on the brush itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flip(global::On.UnityEngine.GridBrushBase.orig_Flip orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridBrushBase.FlipAxis flip, global::UnityEngine.GridLayout.CellLayout layout);

        /// <summary>
        /// FloodFill starts from one cell given as a Vector3Int. Its spread is decided by orig and
        /// not by this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodFill(global::On.UnityEngine.GridBrushBase.orig_FloodFill orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// Move takes both a from and a to BoundsInt. MoveStart and MoveEnd each take a single box
        /// and are hooked separately, so one handler does not see every phase of a move.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(global::On.UnityEngine.GridBrushBase.orig_Move orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt from, global::UnityEngine.BoundsInt to);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveEnd(global::On.UnityEngine.GridBrushBase.orig_MoveEnd orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveStart(global::On.UnityEngine.GridBrushBase.orig_MoveStart orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Paint(global::On.UnityEngine.GridBrushBase.orig_Paint orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// Pick has both the picked BoundsInt area and a separate Vector3Int pivot. A handler that
        /// changes the area should check that the pivot still makes sense for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pick(global::On.UnityEngine.GridBrushBase.orig_Pick orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position, global::UnityEngine.Vector3Int pivot);

        /// <summary>
        /// The brush is the only argument. Whatever it resets is state held by the brush, with no
        /// grid or target passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetZPosition(global::On.UnityEngine.GridBrushBase.orig_ResetZPosition orig, global::UnityEngine.GridBrushBase self);

        /// <summary>
        /// Like Flip, Rotate receives only a direction and the cell layout and no target object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate(global::On.UnityEngine.GridBrushBase.orig_Rotate orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridBrushBase.RotationDirection direction, global::UnityEngine.GridLayout.CellLayout layout);

        /// <summary>
        /// Select takes the same grid, target and box arguments as BoxFill and BoxErase. A single
        /// handler shape can therefore serve all three when wrapped per delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Select(global::On.UnityEngine.GridBrushBase.orig_Select orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        /// <summary>
        /// This returns void and receives self, so a constructor handler can act around
        /// construction but cannot swap in a different brush.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.GridBrushBase.orig_ctor orig, global::UnityEngine.GridBrushBase self);

        /// <summary>
        /// Each orig_ delegate below has the hook_ parameter list without its first entry. A
        /// handler can therefore pass its own arguments on unchanged, or replace some of them
        /// before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoxErase(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoxFill(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeZPosition(global::UnityEngine.GridBrushBase self, global::System.Int32 change);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Erase(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flip(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridBrushBase.FlipAxis flip, global::UnityEngine.GridLayout.CellLayout layout);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodFill(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// Parameter order here is self, gridLayout, brushTarget, from, to. Swapping from and to
        /// when calling orig reverses the move.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt from, global::UnityEngine.BoundsInt to);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveEnd(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveStart(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Paint(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// When a handler calls orig, pivot comes after position. Passing them in the wrong order
        /// does not compile, because their types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pick(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position, global::UnityEngine.Vector3Int pivot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetZPosition(global::UnityEngine.GridBrushBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridBrushBase.RotationDirection direction, global::UnityEngine.GridLayout.CellLayout layout);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Select(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GridBrushBase self);
    }
}
