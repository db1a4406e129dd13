/*
 * Declares delegate types for methods of several engine types used in terrain painting, sprite
 * data and subsystems. Each method gets a pair: an orig_ delegate with the method's own parameters
 * and result, and a hook_ delegate with the same parameters preceded by that orig_ delegate. The
 * static classes hold no fields or code, only these delegate types, nested to mirror the engine
 * types they name. Instance methods take the object first as self, static ones start with their
 * arguments, and constructors appear as void ctor pairs. A handler written to a hook_ type gets
 * the matching orig_ delegate first and decides whether, when and with what arguments to invoke
 * it.
 */
namespace On.UnityEngine.TerrainTools {
    /// <summary>
    /// The target is a struct, so every delegate here takes self by ref. Reads and writes through
    /// self act on the caller's BrushTransform value, not on a copy made for the call.
    /// </summary>
    public static class BrushTransform {
        /// <summary>
        /// The EditorBrowsable Never attribute, placed on every delegate in these classes, only
        /// hides the type from editor completion lists and does not stop code from compiling
        /// against it. A handler of this type can call orig with the same ref self and a changed
        /// brushUV, or return its own Vector2 without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_FromBrushUV(BrushTransform.orig_FromBrushUV orig, ref global::UnityEngine.TerrainTools.BrushTransform self, global::UnityEngine.Vector2 brushUV);
        /// <summary>
        /// Static target: there is no self, so a handler sees only orig and brushRect and must
        /// produce the BrushTransform itself, either from orig(brushRect) or by building one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.BrushTransform hook_FromRect(BrushTransform.orig_FromRect orig, global::UnityEngine.Rect brushRect);
        /// <summary>
        /// Because self is by ref, a handler that changes fields of self before calling orig
        /// changes both what orig computes from and the caller's own struct afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetBrushXYBounds(BrushTransform.orig_GetBrushXYBounds orig, ref global::UnityEngine.TerrainTools.BrushTransform self);
        /// <summary>
        /// Same shape as hook_FromBrushUV, with targetXY as the input vector. The Vector2 the
        /// handler returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ToBrushUV(BrushTransform.orig_ToBrushUV orig, ref global::UnityEngine.TerrainTools.BrushTransform self, global::UnityEngine.Vector2 targetXY);
        /// <summary>
        /// A void struct constructor: the struct is set up only through writes to the ref self. A
        /// handler that skips orig leaves self as it was on entry unless the handler assigns its
        /// fields itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BrushTransform.orig_ctor orig, ref global::UnityEngine.TerrainTools.BrushTransform self, global::UnityEngine.Vector2 brushOrigin, global::UnityEngine.Vector2 brushU, global::UnityEngine.Vector2 brushV);
        /// <summary>
        /// The orig_ delegates carry the target's bare signature. This is the type the hook_
        /// delegates above receive first, and invoking it is how a handler passes the call onward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_FromBrushUV(ref global::UnityEngine.TerrainTools.BrushTransform self, global::UnityEngine.Vector2 brushUV);
        /// <summary>
        /// No self parameter, matching the static target: one Rect in, one BrushTransform out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.BrushTransform orig_FromRect(global::UnityEngine.Rect brushRect);
        /// <summary>
        /// Takes only the ref self and returns the bounds as a Rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetBrushXYBounds(ref global::UnityEngine.TerrainTools.BrushTransform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ToBrushUV(ref global::UnityEngine.TerrainTools.BrushTransform self, global::UnityEngine.Vector2 targetXY);
        /// <summary>
        /// The three Vector2 arguments come in the order brushOrigin, brushU, brushV. They share
        /// one type, so a handler that forwards them swapped still compiles and passes the wrong
        /// vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.TerrainTools.BrushTransform self, global::UnityEngine.Vector2 brushOrigin, global::UnityEngine.Vector2 brushU, global::UnityEngine.Vector2 brushV);
    }
    public static partial class PaintContext {
        public static partial class SplatmapUserData {
            /// <summary>
            /// Here self is typed as object, so a handler must cast it to reach any member. Passing
            /// it on to orig needs no cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PaintContext.SplatmapUserData.orig_ctor orig, object self);
            /// <summary>
            /// Also takes self as object, so orig accepts any reference without a compile-time type
            /// check.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        public static partial class TerrainTile {
            /// <summary>
            /// Static, with an object result. The compiler therefore does not check what a handler
            /// returns in place of orig's result. Five of the seven arguments are plain int, so a
            /// swapped order when forwarding to orig is not caught at compile time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_Make(PaintContext.TerrainTile.orig_Make orig, global::UnityEngine.Terrain terrain, int tileOriginPixelsX, int tileOriginPixelsY, global::UnityEngine.RectInt pixelRect, int targetTextureWidth, int targetTextureHeight, int edgePad);
            /// <summary>
            /// Same object-typed self as the SplatmapUserData constructor above; a handler casts it
            /// to use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PaintContext.TerrainTile.orig_ctor orig, object self);
            /// <summary>
            /// Argument order is terrain, tileOriginPixelsX, tileOriginPixelsY, pixelRect,
            /// targetTextureWidth, targetTextureHeight, edgePad, and a forwarding handler must keep
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_Make(global::UnityEngine.Terrain terrain, int tileOriginPixelsX, int tileOriginPixelsY, global::UnityEngine.RectInt pixelRect, int targetTextureWidth, int targetTextureHeight, int edgePad);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        /// <summary>
        /// Static, with no arguments and no result. A handler can only choose to call orig before
        /// or after its own work, or to skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyDelayedActions(PaintContext.orig_ApplyDelayedActions orig);
        /// <summary>
        /// Int in, int out, with no self. A handler can adjust the value on either side of orig.
        /// For example, returning orig(resolution * 2) sends 512 to orig as 1024; that product uses
        /// unchecked int arithmetic by default, so very large inputs wrap to negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ClampContextResolution(PaintContext.orig_ClampContextResolution orig, int resolution);
        /// <summary>
        /// Class target, so self is a plain reference and is not passed by ref. The
        /// restoreRenderTexture flag reaches orig only if the handler forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(PaintContext.orig_Cleanup orig, global::UnityEngine.TerrainTools.PaintContext self, bool restoreRenderTexture);
        /// <summary>
        /// Static and returns a PaintContext, so a handler may return orig's object or a different
        /// one. Three ints and two bools sit next to each other, and a mixed-up order among them
        /// still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_CreateFromBounds(PaintContext.orig_CreateFromBounds orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int inputTextureWidth, int inputTextureHeight, int extraBorderPixels, bool sharedBoundaryTexel, bool fillOutsideTerrain);
        /// <summary>
        /// Takes self and the RenderTextureFormat to forward. The void result means any effect
        /// lands on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateRenderTargets(PaintContext.orig_CreateRenderTargets orig, global::UnityEngine.TerrainTools.PaintContext self, global::UnityEngine.RenderTextureFormat colorFormat);
        /// <summary>
        /// The source Func and the two Action callbacks are passed through the handler. A handler
        /// can wrap them, for example giving orig a lambda that calls the given beforeBlit and then
        /// runs extra code. With a void result, effects surface only through self and those
        /// callbacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Gather(PaintContext.orig_Gather orig, global::UnityEngine.TerrainTools.PaintContext self, global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.Texture> terrainSource, global::UnityEngine.Color defaultColor, global::UnityEngine.Material blitMaterial, int blitPass, global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo> beforeBlit, global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo> afterBlit);
        /// <summary>
        /// Besides self it carries a TerrainLayer and the addLayerIfDoesntExist flag. A handler can
        /// pass a different layer or flag to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GatherAlphamap(PaintContext.orig_GatherAlphamap orig, global::UnityEngine.TerrainTools.PaintContext self, global::UnityEngine.TerrainLayer inputLayer, bool addLayerIfDoesntExist);
        /// <summary>
        /// Self is the only argument, and there is no result to replace. A handler affects the
        /// outcome only by calling or skipping orig, or by acting on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GatherHeightmap(PaintContext.orig_GatherHeightmap orig, global::UnityEngine.TerrainTools.PaintContext self);
        /// <summary>
        /// Same self-only, void shape as hook_GatherHeightmap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GatherHoles(PaintContext.orig_GatherHoles orig, global::UnityEngine.TerrainTools.PaintContext self);
        /// <summary>
        /// Same self-only, void shape as hook_GatherHeightmap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GatherNormals(PaintContext.orig_GatherNormals orig, global::UnityEngine.TerrainTools.PaintContext self);
        /// <summary>
        /// Maps a terrainIndex on self to a RectInt. The handler returns that RectInt, whether
        /// taken from orig or computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RectInt hook_GetClippedPixelRectInRenderTexturePixels(PaintContext.orig_GetClippedPixelRectInRenderTexturePixels orig, global::UnityEngine.TerrainTools.PaintContext self, int terrainIndex);
        /// <summary>
        /// The parameter list is identical to the delegate above, so one lambda fits either type.
        /// Nothing at compile time stops a handler meant for one from being attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RectInt hook_GetClippedPixelRectInTerrainPixels(PaintContext.orig_GetClippedPixelRectInTerrainPixels orig, global::UnityEngine.TerrainTools.PaintContext self, int terrainIndex);
        /// <summary>
        /// Maps a terrainIndex to a Terrain. The handler may return orig's Terrain for the same or
        /// a different index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Terrain hook_GetTerrain(PaintContext.orig_GetTerrain orig, global::UnityEngine.TerrainTools.PaintContext self, int terrainIndex);
        /// <summary>
        /// Mirrors hook_Gather, except that the destination Func returns a RenderTexture rather
        /// than a Texture, and there is no defaultColor argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scatter(PaintContext.orig_Scatter orig, global::UnityEngine.TerrainTools.PaintContext self, global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.RenderTexture> terrainDest, global::UnityEngine.Material blitMaterial, int blitPass, global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo> beforeBlit, global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo> afterBlit);
        /// <summary>
        /// Carries an editorUndoName string alongside self. A handler may forward it unchanged or
        /// substitute another string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScatterAlphamap(PaintContext.orig_ScatterAlphamap orig, global::UnityEngine.TerrainTools.PaintContext self, string editorUndoName);
        /// <summary>
        /// Same self-plus-editorUndoName shape as hook_ScatterAlphamap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScatterHeightmap(PaintContext.orig_ScatterHeightmap orig, global::UnityEngine.TerrainTools.PaintContext self, string editorUndoName);
        /// <summary>
        /// Same self-plus-editorUndoName shape as hook_ScatterAlphamap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScatterHoles(PaintContext.orig_ScatterHoles orig, global::UnityEngine.TerrainTools.PaintContext self, string editorUndoName);
        /// <summary>
        /// Class constructor: self is a reference to an object that already exists when the handler
        /// runs. Its six remaining arguments reach orig only if forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PaintContext.orig_ctor orig, global::UnityEngine.TerrainTools.PaintContext self, global::UnityEngine.Terrain terrain, global::UnityEngine.RectInt pixelRect, int targetTextureWidth, int targetTextureHeight, bool sharedBoundaryTexel, bool fillOutsideTerrain);
        /// <summary>
        /// Parameterless and void, matching the static target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyDelayedActions();
        /// <summary>
        /// The int-to-int shape that hook_ClampContextResolution wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ClampContextResolution(int resolution);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cleanup(global::UnityEngine.TerrainTools.PaintContext self, bool restoreRenderTexture);
        /// <summary>
        /// The argument order a handler must keep when forwarding to the static factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_CreateFromBounds(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int inputTextureWidth, int inputTextureHeight, int extraBorderPixels, bool sharedBoundaryTexel, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateRenderTargets(global::UnityEngine.TerrainTools.PaintContext self, global::UnityEngine.RenderTextureFormat colorFormat);
        /// <summary>
        /// Both Action callbacks and the Func keep the ITerrainInfo parameter type used in the
        /// hook_ delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Gather(global::UnityEngine.TerrainTools.PaintContext self, global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.Texture> terrainSource, global::UnityEngine.Color defaultColor, global::UnityEngine.Material blitMaterial, int blitPass, global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo> beforeBlit, global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo> afterBlit);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GatherAlphamap(global::UnityEngine.TerrainTools.PaintContext self, global::UnityEngine.TerrainLayer inputLayer, bool addLayerIfDoesntExist);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GatherHeightmap(global::UnityEngine.TerrainTools.PaintContext self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GatherHoles(global::UnityEngine.TerrainTools.PaintContext self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GatherNormals(global::UnityEngine.TerrainTools.PaintContext self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RectInt orig_GetClippedPixelRectInRenderTexturePixels(global::UnityEngine.TerrainTools.PaintContext self, int terrainIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RectInt orig_GetClippedPixelRectInTerrainPixels(global::UnityEngine.TerrainTools.PaintContext self, int terrainIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Terrain orig_GetTerrain(global::UnityEngine.TerrainTools.PaintContext self, int terrainIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scatter(global::UnityEngine.TerrainTools.PaintContext self, global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.RenderTexture> terrainDest, global::UnityEngine.Material blitMaterial, int blitPass, global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo> beforeBlit, global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo> afterBlit);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScatterAlphamap(global::UnityEngine.TerrainTools.PaintContext self, string editorUndoName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScatterHeightmap(global::UnityEngine.TerrainTools.PaintContext self, string editorUndoName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScatterHoles(global::UnityEngine.TerrainTools.PaintContext self, string editorUndoName);
        /// <summary>
        /// Constructor signature without its leading orig; self comes first, then the six
        /// constructor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TerrainTools.PaintContext self, global::UnityEngine.Terrain terrain, global::UnityEngine.RectInt pixelRect, int targetTextureWidth, int targetTextureHeight, bool sharedBoundaryTexel, bool fillOutsideTerrain);
    }
}
namespace On.UnityEngine.Sprites {
    public static partial class DataUtility {
        /// <summary>
        /// Static target taking a Sprite. A handler returns the Vector4 the caller receives, from
        /// orig or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetInnerUV(DataUtility.orig_GetInnerUV orig, global::UnityEngine.Sprite sprite);
        /// <summary>
        /// Same Sprite-in shape as hook_GetInnerUV but returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetMinSize(DataUtility.orig_GetMinSize orig, global::UnityEngine.Sprite sprite);
        /// <summary>
        /// Same Sprite-to-Vector4 shape as hook_GetInnerUV, so one lambda fits both types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetOuterUV(DataUtility.orig_GetOuterUV orig, global::UnityEngine.Sprite sprite);
        /// <summary>
        /// Sprite to Vector4 again; the four getters here differ only in name and result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetPadding(DataUtility.orig_GetPadding orig, global::UnityEngine.Sprite sprite);
        /// <summary>
        /// Constructor hook with self typed as DataUtility itself, unlike the object-typed nested
        /// constructors above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DataUtility.orig_ctor orig, global::UnityEngine.Sprites.DataUtility self);
        /// <summary>
        /// The orig_ getters below take only the Sprite, with no self, because the targets are
        /// static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetInnerUV(global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetMinSize(global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetOuterUV(global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetPadding(global::UnityEngine.Sprite sprite);
        /// <summary>
        /// Void constructor signature; self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Sprites.DataUtility self);
    }
}
namespace On.UnityEngine.Subsystems {
    public static partial class ExampleSubsystem {
        public static partial class BindingsMarshaller {
            /// <summary>
            /// Returns nint, a native-sized integer: 4 bytes in a 32-bit process and 8 in a 64-bit
            /// one. A handler that substitutes its own value must return an nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(ExampleSubsystem.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.Subsystems.ExampleSubsystem exampleSubsystem);
            /// <summary>
            /// Static, with the subsystem as its only argument and an nint result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.Subsystems.ExampleSubsystem exampleSubsystem);
        }
        /// <summary>
        /// Takes self and returns a bool. A handler can return orig(self), its negation, or a fixed
        /// value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool(ExampleSubsystem.orig_GetBool orig, global::UnityEngine.Subsystems.ExampleSubsystem self);
        /// <summary>
        /// Void with self only; a handler can run code before or after orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintExample(ExampleSubsystem.orig_PrintExample orig, global::UnityEngine.Subsystems.ExampleSubsystem self);
        /// <summary>
        /// Constructor hook with self typed as the subsystem class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ExampleSubsystem.orig_ctor orig, global::UnityEngine.Subsystems.ExampleSubsystem self);
        /// <summary>
        /// The self-to-bool signature wrapped by hook_GetBool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool(global::UnityEngine.Subsystems.ExampleSubsystem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintExample(global::UnityEngine.Subsystems.ExampleSubsystem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Subsystems.ExampleSubsystem self);
    }
    public static partial class ExampleSubsystemDescriptor {
        public static partial class BindingsMarshaller {
            /// <summary>
            /// Same nint-returning shape as the ExampleSubsystem marshaller, but it takes a
            /// descriptor instead. The two delegate types are distinct and are not interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(ExampleSubsystemDescriptor.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.Subsystems.ExampleSubsystemDescriptor exampleSubsystemDescriptor);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor exampleSubsystemDescriptor);
        }
        /// <summary>
        /// Constructor hook for the descriptor; self is already allocated when the handler runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ExampleSubsystemDescriptor.orig_ctor orig, global::UnityEngine.Subsystems.ExampleSubsystemDescriptor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor self);
    }
}
namespace On.UnityEngine.SubsystemsImplementation {
    public static partial class SubsystemDescriptorStore {
        /// <summary>
        /// Static, with no arguments and no result. A handler chooses only whether and when orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearManagedDescriptors(SubsystemDescriptorStore.orig_ClearManagedDescriptors orig);
        /// <summary>
        /// Returns void and takes a List, so any result reaches the caller only through that same
        /// list instance. A handler can add or remove entries before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllSubsystemDescriptors(SubsystemDescriptorStore.orig_GetAllSubsystemDescriptors orig, global::System.Collections.Generic.List<global::UnityEngine.ISubsystemDescriptor> descriptors);
        /// <summary>
        /// Takes an nint and a descriptor. A handler forwarding them must pass both, since orig
        /// needs the pair in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeManagedDescriptor(SubsystemDescriptorStore.orig_InitializeManagedDescriptor orig, nint ptr, global::UnityEngine.IntegratedSubsystemDescriptor desc);
        /// <summary>
        /// The parameter is typed SubsystemDescriptor, while hook_RegisterDescriptor takes
        /// SubsystemDescriptorWithProvider. Each handler sees only the descriptors of its own
        /// delegate's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterDeprecatedDescriptor(SubsystemDescriptorStore.orig_RegisterDeprecatedDescriptor orig, global::UnityEngine.SubsystemDescriptor descriptor);
        /// <summary>
        /// Void and static; a handler that does not call orig passes nothing on for this
        /// descriptor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterDescriptor(SubsystemDescriptorStore.orig_RegisterDescriptor orig, global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider descriptor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearManagedDescriptors();
        /// <summary>
        /// The list-filling signature wrapped by hook_GetAllSubsystemDescriptors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllSubsystemDescriptors(global::System.Collections.Generic.List<global::UnityEngine.ISubsystemDescriptor> descriptors);
        /// <summary>
        /// The pointer-plus-descriptor signature, with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeManagedDescriptor(nint ptr, global::UnityEngine.IntegratedSubsystemDescriptor desc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterDeprecatedDescriptor(global::UnityEngine.SubsystemDescriptor descriptor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterDescriptor(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider descriptor);
    }
    public static partial class SubsystemDescriptorWithProvider {
        /// <summary>
        /// Constructor hook for SubsystemDescriptorWithProvider; self is typed as that class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SubsystemDescriptorWithProvider.orig_ctor orig, global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider self);
    }
    public static partial class SubsystemProvider {
        /// <summary>
        /// Constructor hook for SubsystemProvider; self is typed as that class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SubsystemProvider.orig_ctor orig, global::UnityEngine.SubsystemsImplementation.SubsystemProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SubsystemsImplementation.SubsystemProvider self);
    }
    public static partial class SubsystemWithProvider {
        /// <summary>
        /// Void with self only. The Destroy, Start and Stop hooks below all share this shape, so
        /// one lambda fits any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(SubsystemWithProvider.orig_Destroy orig, global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider self);
        /// <summary>
        /// Same shape as hook_Destroy; which engine method it wraps is known only from the delegate
        /// type it is declared as.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(SubsystemWithProvider.orig_Start orig, global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider self);
        /// <summary>
        /// Same shape as hook_Destroy and hook_Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(SubsystemWithProvider.orig_Stop orig, global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider self);
        /// <summary>
        /// Constructor hook; self is a SubsystemWithProvider reference, not a ref parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SubsystemWithProvider.orig_ctor orig, global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider self);
        /// <summary>
        /// The orig_ delegates below share one self-only, void signature and differ only in name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider self);
    }
}
