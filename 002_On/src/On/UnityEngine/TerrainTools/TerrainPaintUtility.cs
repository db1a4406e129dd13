/*
 * Declares signature pairs for intercepting static terrain-painting methods. Each orig_ delegate
 * matches one target method's parameters and return type. Each hook_ delegate takes that orig_
 * delegate first, followed by the same parameters, so a handler decides whether the original runs
 * by invoking orig, and can change the arguments it forwards or the value it returns. None of
 * these delegates has a self parameter, so every target here is static. The Begin delegates and
 * CollectNormals yield a PaintContext, while the End delegates and ReleaseContextResources take
 * one.
 */
namespace On.UnityEngine.TerrainTools{
    public static class TerrainPaintUtility{
        /// <summary>
        /// Every delegate in this class carries EditorBrowsable(Never), which hides it from editor
        /// code completion but still lets code name it and compile against it. AddTerrainLayer's
        /// orig_ delegate takes the terrain and the layer to add, and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddTerrainLayer(global::UnityEngine.Terrain terrain, global::UnityEngine.TerrainLayer inputLayer);
        /// <summary>
        /// A hook gets orig as its first argument. If it returns without invoking orig, the
        /// original is skipped entirely, and the int the hook returns is what the caller sees in
        /// place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddTerrainLayer(orig_AddTerrainLayer orig, global::UnityEngine.Terrain terrain, global::UnityEngine.TerrainLayer inputLayer);
        /// <summary>
        /// BeginPaintHeightmap, BeginPaintHoles and CollectNormals share one parameter list: a
        /// terrain, a float Rect in terrain space, an extra border width in pixels, and a
        /// fillOutsideTerrain flag. Delegates with identical lists are still separate types, so a
        /// handler built for one cannot be passed where another is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_BeginPaintHeightmap(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        /// <summary>
        /// The PaintContext this hook returns replaces the original's result for the caller, so a
        /// hook that calls orig can inspect or adjust the context before handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_BeginPaintHeightmap(orig_BeginPaintHeightmap orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_BeginPaintHoles(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_BeginPaintHoles(orig_BeginPaintHoles orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        /// <summary>
        /// This list matches the heightmap variant except for a TerrainLayer placed between the
        /// bounds and the border width. A forwarding hook passes the layer in that position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_BeginPaintTexture(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, global::UnityEngine.TerrainLayer inputLayer, int extraBorderPixels, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_BeginPaintTexture(orig_BeginPaintTexture orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, global::UnityEngine.TerrainLayer inputLayer, int extraBorderPixels, bool fillOutsideTerrain);
        /// <summary>
        /// There is no return value. The result leaves through the out Vector4 scaleOffset, and the
        /// method also takes source and destination PaintContext parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildTransformPaintContextUVToPaintContextUV(global::UnityEngine.TerrainTools.PaintContext src, global::UnityEngine.TerrainTools.PaintContext dst, out global::UnityEngine.Vector4 scaleOffset);
        /// <summary>
        /// Because scaleOffset is out, C# requires the hook to assign it on every path that returns
        /// normally. It can do this by passing it to orig as out scaleOffset, or by writing a value
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildTransformPaintContextUVToPaintContextUV(orig_BuildTransformPaintContextUVToPaintContextUV orig, global::UnityEngine.TerrainTools.PaintContext src, global::UnityEngine.TerrainTools.PaintContext dst, out global::UnityEngine.Vector4 scaleOffset);
        /// <summary>
        /// Takes texture width and height as ints plus a sharedBoundaryTexel flag, and returns a
        /// RectInt. This pair therefore deals in integer pixel rectangles, unlike the float Rect
        /// used for terrain-space bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RectInt orig_CalcPixelRectFromBounds(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int textureWidth, int textureHeight, int extraBorderPixels, bool sharedBoundaryTexel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RectInt hook_CalcPixelRectFromBounds(orig_CalcPixelRectFromBounds orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int textureWidth, int textureHeight, int extraBorderPixels, bool sharedBoundaryTexel);
        /// <summary>
        /// Takes a terrain, a brush centre as a Vector2, a float size and a rotation in degrees. It
        /// returns a BrushTransform, which a hook can return unchanged from orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.BrushTransform orig_CalculateBrushTransform(global::UnityEngine.Terrain terrain, global::UnityEngine.Vector2 brushCenterTerrainUV, float brushSize, float brushRotationDegrees);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.BrushTransform hook_CalculateBrushTransform(orig_CalculateBrushTransform orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Vector2 brushCenterTerrainUV, float brushSize, float brushRotationDegrees);
        /// <summary>
        /// Same parameter list and PaintContext return as the Begin delegates above, kept as its
        /// own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_CollectNormals(global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_CollectNormals(orig_CollectNormals orig, global::UnityEngine.Terrain terrain, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool fillOutsideTerrain);
        /// <summary>
        /// DrawQuad, DrawQuad2 and DrawQuadPadded all return void and take RectInt regions and
        /// Texture sources. DrawQuad2 repeats the source rectangle and texture pair a second time.
        /// DrawQuadPadded pairs each destination and source rectangle with a padded one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawQuad(global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.Texture sourceTexture);
        /// <summary>
        /// With no return value, a void hook affects the outcome only by whether it calls orig,
        /// which arguments it forwards, and what it does around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawQuad(orig_DrawQuad orig, global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.Texture sourceTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawQuad2(global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.Texture sourceTexture, global::UnityEngine.RectInt sourcePixels2, global::UnityEngine.Texture sourceTexture2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawQuad2(orig_DrawQuad2 orig, global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.Texture sourceTexture, global::UnityEngine.RectInt sourcePixels2, global::UnityEngine.Texture sourceTexture2);
        /// <summary>
        /// The four rectangles must be forwarded in the order destination, padded destination,
        /// source, padded source. All are RectInt, so swapping two still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawQuadPadded(global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt destinationPixelsPadded, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.RectInt sourcePixelsPadded, global::UnityEngine.Texture sourceTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawQuadPadded(orig_DrawQuadPadded orig, global::UnityEngine.RectInt destinationPixels, global::UnityEngine.RectInt destinationPixelsPadded, global::UnityEngine.RectInt sourcePixels, global::UnityEngine.RectInt sourcePixelsPadded, global::UnityEngine.Texture sourceTexture);
        /// <summary>
        /// EndPaintHeightmap, EndPaintHoles and EndPaintTexture share one list: the PaintContext to
        /// finish and an editorUndoName string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndPaintHeightmap(global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        /// <summary>
        /// A hook can forward a different undo name. Passing ctx through unchanged keeps orig
        /// working on the context the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndPaintHeightmap(orig_EndPaintHeightmap orig, global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndPaintHoles(global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndPaintHoles(orig_EndPaintHoles orig, global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndPaintTexture(global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndPaintTexture(orig_EndPaintTexture orig, global::UnityEngine.TerrainTools.PaintContext ctx, string editorUndoName);
        /// <summary>
        /// FindTerrainLayerIndex has the same parameters and int return as AddTerrainLayer, but
        /// stays a separate delegate type, so hooks for the two are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindTerrainLayerIndex(global::UnityEngine.Terrain terrain, global::UnityEngine.TerrainLayer inputLayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindTerrainLayerIndex(orig_FindTerrainLayerIndex orig, global::UnityEngine.Terrain terrain, global::UnityEngine.TerrainLayer inputLayer);
        /// <summary>
        /// GetBlitMaterial, GetBuiltinPaintMaterial, GetCopyTerrainLayerMaterial and
        /// GetHeightBlitMaterial take no arguments and return a Material. Their hook delegates
        /// therefore carry only the orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetBlitMaterial();
        /// <summary>
        /// Whatever Material this hook returns goes to the caller, and returning orig() keeps the
        /// original one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetBlitMaterial(orig_GetBlitMaterial orig);
        /// <summary>
        /// The two out floats that carry the result come first. They are followed by four inputs:
        /// the tile world size as a float, then the tile texture resolution and the minimum and
        /// maximum brush resolution as ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBrushWorldSizeLimits(out float minBrushWorldSize, out float maxBrushWorldSize, float terrainTileWorldSize, int terrainTileTextureResolutionPixels, int minBrushResolutionPixels, int maxBrushResolutionPixels);
        /// <summary>
        /// Both minBrushWorldSize and maxBrushWorldSize are out, so a hook must assign each before
        /// returning normally. One way is to call orig(out minBrushWorldSize, out
        /// maxBrushWorldSize, ...) and then adjust either value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBrushWorldSizeLimits(orig_GetBrushWorldSizeLimits orig, out float minBrushWorldSize, out float maxBrushWorldSize, float terrainTileWorldSize, int terrainTileTextureResolutionPixels, int minBrushResolutionPixels, int maxBrushResolutionPixels);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetBuiltinPaintMaterial();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetBuiltinPaintMaterial(orig_GetBuiltinPaintMaterial orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetCopyTerrainLayerMaterial();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetCopyTerrainLayerMaterial(orig_GetCopyTerrainLayerMaterial orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetHeightBlitMaterial();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetHeightBlitMaterial(orig_GetHeightBlitMaterial orig);
        /// <summary>
        /// Takes a terrain and an int map index and returns a Texture2D, which the hook may
        /// substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetTerrainAlphaMapChecked(global::UnityEngine.Terrain terrain, int mapIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetTerrainAlphaMapChecked(orig_GetTerrainAlphaMapChecked orig, global::UnityEngine.Terrain terrain, int mapIndex);
        /// <summary>
        /// This is the widest list in the class: terrain, target width and height, a
        /// RenderTextureFormat, terrain-space bounds, border width, and both the
        /// sharedBoundaryTexel and fillOutsideTerrain flags, returning a PaintContext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext orig_InitializePaintContext(global::UnityEngine.Terrain terrain, int targetWidth, int targetHeight, global::UnityEngine.RenderTextureFormat pcFormat, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool sharedBoundaryTexel, bool fillOutsideTerrain);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TerrainTools.PaintContext hook_InitializePaintContext(orig_InitializePaintContext orig, global::UnityEngine.Terrain terrain, int targetWidth, int targetHeight, global::UnityEngine.RenderTextureFormat pcFormat, global::UnityEngine.Rect boundsInTerrainSpace, int extraBorderPixels, bool sharedBoundaryTexel, bool fillOutsideTerrain);
        /// <summary>
        /// Takes only the PaintContext and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseContextResources(global::UnityEngine.TerrainTools.PaintContext ctx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseContextResources(orig_ReleaseContextResources orig, global::UnityEngine.TerrainTools.PaintContext ctx);
        /// <summary>
        /// brushXform is passed by reference with an In attribute, marking it as input, alongside
        /// the PaintContext and a Material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupTerrainToolMaterialProperties(global::UnityEngine.TerrainTools.PaintContext paintContext, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.TerrainTools.BrushTransform brushXform, global::UnityEngine.Material material);
        /// <summary>
        /// The hook receives brushXform by reference and forwards it to orig as ref brushXform.
        /// Within the delegate type the parameter behaves as a plain ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupTerrainToolMaterialProperties(orig_SetupTerrainToolMaterialProperties orig, global::UnityEngine.TerrainTools.PaintContext paintContext, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.TerrainTools.BrushTransform brushXform, global::UnityEngine.Material material);
    }
}
