/*
 * Declares paired delegate types for intercepting methods of UnityEngine.TerrainData. For each
 * wrapped method there is an orig_ delegate with the method's own parameters, with the TerrainData
 * instance added as an explicit first parameter named self. There is also a hook_ delegate that
 * takes that orig_ delegate first, then self and the same arguments, and returns the same type. A
 * hook body is handed orig as an ordinary delegate, so it can invoke it with the same or changed
 * arguments, inspect or replace its result, or not call it at all. Each overload gets its own
 * pair, told apart by a suffix listing its parameter types, and every delegate here carries
 * EditorBrowsable Never, which hides it from code completion but leaves it usable.
 */
namespace On.UnityEngine{
    public static class TerrainData{
        /// <summary>
        /// The tree argument is passed by ref in both hook_AddTree and orig_AddTree, so a hook can
        /// edit the TreeInstance before forwarding it. When the hook passes its own ref parameter
        /// on to orig, it is the same storage, so whatever orig writes into it is seen by the hook
        /// after the call and by the hook's caller after return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTree(orig_AddTree orig, global::UnityEngine.TerrainData self, ref global::UnityEngine.TreeInstance tree);
        /// <summary>
        /// The float result can be replaced outright by a hook that returns its own value without
        /// calling orig. The delegate itself puts no range on detailPrototypeIndex; any bounds rule
        /// lives in the wrapped method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ComputeDetailCoverage(orig_ComputeDetailCoverage orig, global::UnityEngine.TerrainData self, int detailPrototypeIndex);
        /// <summary>
        /// Because bounds is an out parameter, C# requires every hook body to assign it on all
        /// return paths. Passing it straight through as out to orig satisfies that. A hook that
        /// skips orig must set bounds itself, for example to default, alongside returning its own
        /// DetailInstanceTransform array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DetailInstanceTransform[] hook_ComputeDetailInstanceTransforms(orig_ComputeDetailInstanceTransforms orig, global::UnityEngine.TerrainData self, int patchX, int patchY, int layer, float density, out global::UnityEngine.Bounds bounds);
        /// <summary>
        /// The signature carries no source texture, only a RectInt source region, a Vector2Int
        /// destination and a TerrainHeightmapSyncControl. The copied data comes from state outside
        /// these arguments, so a hook can move or resize the target area but cannot read the copied
        /// values from its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyActiveRenderTextureToHeightmap(orig_CopyActiveRenderTextureToHeightmap orig, global::UnityEngine.TerrainData self, global::UnityEngine.RectInt sourceRect, global::UnityEngine.Vector2Int dest, global::UnityEngine.TerrainHeightmapSyncControl syncControl);
        /// <summary>
        /// The target is chosen by a string name plus an integer index rather than by a texture
        /// reference, so a hook that acts only on certain targets has to compare textureName. The
        /// RectInt and Vector2Int are structs passed by value; a hook can adjust them before
        /// forwarding without affecting the caller's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyActiveRenderTextureToTexture(orig_CopyActiveRenderTextureToTexture orig, global::UnityEngine.TerrainData self, string textureName, int textureIndex, global::UnityEngine.RectInt sourceRect, global::UnityEngine.Vector2Int dest, bool allowDelayedCPUSync);
        /// <summary>
        /// RectInt is a struct passed by value, so a hook can clamp or enlarge the dirty region and
        /// pass the new rectangle to orig while the caller's own value stays as it was. The sync
        /// control enum is likewise forwarded as given unless the hook substitutes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DirtyHeightmapRegion(orig_DirtyHeightmapRegion orig, global::UnityEngine.TerrainData self, global::UnityEngine.RectInt region, global::UnityEngine.TerrainHeightmapSyncControl syncControl);
        /// <summary>
        /// Same shape as the heightmap variant above, but the texture is named by string and the
        /// sync choice is a bool instead of an enum, so hooks for the two cannot share one delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DirtyTextureRegion(orig_DirtyTextureRegion orig, global::UnityEngine.TerrainData self, string textureName, global::UnityEngine.RectInt region, bool allowDelayedCPUSync);
        /// <summary>
        /// Plain int in, int out: whatever the hook returns is the whole result of the call, since
        /// nothing else is passed back through this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAdjustedSize(orig_GetAdjustedSize orig, global::UnityEngine.TerrainData self, int size);
        /// <summary>
        /// Takes only self, so any hook logic can depend on nothing but the TerrainData instance;
        /// the result type is float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAlphamapResolutionInternal(orig_GetAlphamapResolutionInternal orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// The hook returns a Texture2D reference; whatever reference it returns, null included,
        /// reaches the caller as is, with no check in the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetAlphamapTexture(orig_GetAlphamapTexture orig, global::UnityEngine.TerrainData self, int index);
        /// <summary>
        /// Arrays are reference types, so a hook that edits the float[,,] returned by orig before
        /// returning it changes what the caller receives; the delegate makes no copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,,] hook_GetAlphamaps(orig_GetAlphamaps orig, global::UnityEngine.TerrainData self, int x, int y, int width, int height);
        /// <summary>
        /// Returns a Texture2D, whereas the holes texture delegate further down returns a
        /// RenderTexture; the two are separate types and a hook for one will not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetCompressedHolesTexture(orig_GetCompressedHolesTexture orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// This overload gives the region as two Vector2Int values, a base position and a size,
        /// plus the layer. The next overload spreads the same inputs over five ints. Each has its
        /// own hook and orig types, so a hook written for one cannot be bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] hook_GetDetailLayer_Vector2Int_Vector2Int_int(orig_GetDetailLayer_Vector2Int_Vector2Int_int orig, global::UnityEngine.TerrainData self, global::UnityEngine.Vector2Int positionBase, global::UnityEngine.Vector2Int size, int layer);
        /// <summary>
        /// The suffix lists the parameter types after self in order (xBase, yBase, width, height,
        /// layer, all int), which is what separates this delegate from the Vector2Int overload
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] hook_GetDetailLayer_int_int_int_int_int(orig_GetDetailLayer_int_int_int_int_int orig, global::UnityEngine.TerrainData self, int xBase, int yBase, int width, int height, int layer);
        /// <summary>
        /// Integer grid coordinates in, a single float out; compare the interpolated variant below,
        /// which takes float coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHeight(orig_GetHeight orig, global::UnityEngine.TerrainData self, int x, int y);
        /// <summary>
        /// Returns a new float[,] for a block given by base corner and extent. Being a reference,
        /// it can be modified or swapped by a hook before the caller sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] hook_GetHeights(orig_GetHeights orig, global::UnityEngine.TerrainData self, int xBase, int yBase, int width, int height);
        /// <summary>
        /// Same block parameters as the heights read above, but yields bool[,]. The matching
        /// writers are the SetHoles delegates, which take a bool[,] plus a base corner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[,] hook_GetHoles(orig_GetHoles orig, global::UnityEngine.TerrainData self, int xBase, int yBase, int width, int height);
        /// <summary>
        /// Returns a RenderTexture reference, in contrast to the Texture2D returned by the
        /// compressed holes delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetHolesTexture(orig_GetHolesTexture orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// Float x and y, unlike GetHeight's ints, so a hook here sees fractional positions and
        /// returns one float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetInterpolatedHeight(orig_GetInterpolatedHeight orig, global::UnityEngine.TerrainData self, float x, float y);
        /// <summary>
        /// Fills a caller-supplied results array instead of returning one. The hook receives that
        /// same array reference, the resultXOffset and resultYOffset that place the block inside
        /// it, and the sampling grid xBase, yBase, xCount, yCount, xInterval and yInterval.
        /// SingleArray in the name stands for the float[,] parameter, Single being the runtime name
        /// of float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetInterpolatedHeights_SingleArray_int_int_float_float_int_int_float_float(orig_GetInterpolatedHeights_SingleArray_int_int_float_float_int_int_float_float orig, global::UnityEngine.TerrainData self, float[,] results, int resultXOffset, int resultYOffset, float xBase, float yBase, int xCount, int yCount, float xInterval, float yInterval);
        /// <summary>
        /// Same sampling grid as the overload above but without results or offsets; this one
        /// returns its float[,] instead of writing into one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] hook_GetInterpolatedHeights_float_float_int_int_float_float(orig_GetInterpolatedHeights_float_float_int_int_float_float orig, global::UnityEngine.TerrainData self, float xBase, float yBase, int xCount, int yCount, float xInterval, float yInterval);
        /// <summary>
        /// Vector3 is a struct, so the normal comes back by value and a hook can alter the
        /// components freely before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetInterpolatedNormal(orig_GetInterpolatedNormal orig, global::UnityEngine.TerrainData self, float x, float y);
        /// <summary>
        /// Returns a float[] reference. Its counterpart that takes a float[] is the
        /// OverrideMaximumHeightError delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] hook_GetMaximumHeightError(orig_GetMaximumHeightError orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// Returns a PatchExtents[] reference. Its counterpart that takes such an array is
        /// OverrideMinMaxPatchHeights below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PatchExtents[] hook_GetPatchMinMaxHeights(orig_GetPatchMinMaxHeights orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// Float coordinates in, one float out, with the same parameter shape as
        /// GetInterpolatedHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSteepness(orig_GetSteepness orig, global::UnityEngine.TerrainData self, float x, float y);
        /// <summary>
        /// Region as base position and size in Vector2Int form; the result is an int[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetSupportedLayers_Vector2Int_Vector2Int(orig_GetSupportedLayers_Vector2Int_Vector2Int orig, global::UnityEngine.TerrainData self, global::UnityEngine.Vector2Int positionBase, global::UnityEngine.Vector2Int size);
        /// <summary>
        /// Same role as the Vector2Int overload above, but with four ints whose last two are named
        /// totalWidth and totalHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetSupportedLayers_int_int_int_int(orig_GetSupportedLayers_int_int_int_int orig, global::UnityEngine.TerrainData self, int xBase, int yBase, int totalWidth, int totalHeight);
        /// <summary>
        /// TreeInstance is returned by value, so changes a hook makes to its copy affect only what
        /// it returns. The index-based writer is the SetTreeInstance delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TreeInstance hook_GetTreeInstance(orig_GetTreeInstance orig, global::UnityEngine.TerrainData self, int index);
        /// <summary>
        /// Two int coordinates in, a bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHole(orig_IsHole orig, global::UnityEngine.TerrainData self, int x, int y);
        /// <summary>
        /// Takes only self and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHolesTextureCompressed(orig_IsHolesTextureCompressed orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// Takes only self and returns a bool; UpgradeScaledTreePrototype further down has the same
        /// self-only shape with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedUpgradeScaledTreePrototypes(orig_NeedUpgradeScaledTreePrototypes orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// The float[] is a reference, so a hook can pass orig a different array, or modify the
        /// caller's array before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideMaximumHeightError(orig_OverrideMaximumHeightError orig, global::UnityEngine.TerrainData self, float[] maxError);
        /// <summary>
        /// The PatchExtents[] is a reference, so it can be swapped or edited by a hook before orig
        /// is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideMinMaxPatchHeights(orig_OverrideMinMaxPatchHeights orig, global::UnityEngine.TerrainData self, global::UnityEngine.PatchExtents[] minMaxHeights);
        /// <summary>
        /// Self is the only argument and there is no return value, so a hook can only add work
        /// before or after orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshPrototypes(orig_RefreshPrototypes orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// The prototype is picked by an int index; the delegate carries no check on its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveDetailPrototype(orig_RemoveDetailPrototype orig, global::UnityEngine.TerrainData self, int index);
        /// <summary>
        /// Same index-only shape as the detail prototype removal above, for tree prototypes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTreePrototype(orig_RemoveTreePrototype orig, global::UnityEngine.TerrainData self, int index);
        /// <summary>
        /// A Vector2 position, a float radius and a prototype index go in, and an int comes back
        /// that a hook may pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RemoveTrees(orig_RemoveTrees orig, global::UnityEngine.TerrainData self, global::UnityEngine.Vector2 position, float radius, int prototypeIndex);
        /// <summary>
        /// Self only and void, the same shape as RefreshPrototypes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDirtyDetails(orig_ResetDirtyDetails orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// Only the base corner x and y are passed; the extent of the write is carried by the
        /// dimensions of the float[,,] map itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAlphamaps(orig_SetAlphamaps orig, global::UnityEngine.TerrainData self, int x, int y, float[,,] map);
        /// <summary>
        /// Self only and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBaseMapDirty(orig_SetBaseMapDirty orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// Int32Array in the suffix stands for the int[,] details parameter. This overload takes
        /// the base corner as a Vector2Int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDetailLayer_Vector2Int_int_Int32Array(orig_SetDetailLayer_Vector2Int_int_Int32Array orig, global::UnityEngine.TerrainData self, global::UnityEngine.Vector2Int basePosition, int layer, int[,] details);
        /// <summary>
        /// Same data as the Vector2Int overload but with the corner as two ints. The suffix order
        /// (int, int, int, Int32Array) matches xBase, yBase, layer, details.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDetailLayer_int_int_int_Int32Array(orig_SetDetailLayer_int_int_int_Int32Array orig, global::UnityEngine.TerrainData self, int xBase, int yBase, int layer, int[,] details);
        /// <summary>
        /// Two ints, detailResolution and resolutionPerPatch, are forwarded together, so a hook
        /// that changes one can check it against the other before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDetailResolution(orig_SetDetailResolution orig, global::UnityEngine.TerrainData self, int detailResolution, int resolutionPerPatch);
        /// <summary>
        /// A single DetailScatterMode enum value is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDetailScatterMode(orig_SetDetailScatterMode orig, global::UnityEngine.TerrainData self, global::UnityEngine.DetailScatterMode scatterMode);
        /// <summary>
        /// SetHeights and SetHeightsDelayLOD below have identical parameter lists. C# delegate
        /// types are still distinct, so an instance of one cannot be passed where the other is
        /// expected, even though one method group can be converted to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHeights(orig_SetHeights orig, global::UnityEngine.TerrainData self, int xBase, int yBase, float[,] heights);
        /// <summary>
        /// Same signature as hook_SetHeights but a separate type, so hooking one does not hook the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHeightsDelayLOD(orig_SetHeightsDelayLOD orig, global::UnityEngine.TerrainData self, int xBase, int yBase, float[,] heights);
        /// <summary>
        /// bool[,] counterpart of SetHeights, with the same base corner parameters and the same
        /// paired DelayLOD variant below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHoles(orig_SetHoles orig, global::UnityEngine.TerrainData self, int xBase, int yBase, bool[,] holes);
        /// <summary>
        /// Same signature as hook_SetHoles, yet a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHolesDelayLOD(orig_SetHolesDelayLOD orig, global::UnityEngine.TerrainData self, int xBase, int yBase, bool[,] holes);
        /// <summary>
        /// The TreeInstance argument is passed by value, unlike AddTree's ref parameter. A hook can
        /// change its copy and forward that to orig, and nothing flows back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTreeInstance(orig_SetTreeInstance orig, global::UnityEngine.TerrainData self, int index, global::UnityEngine.TreeInstance instance);
        /// <summary>
        /// Takes the whole TreeInstance[] as a reference plus a bool. A hook that edits array
        /// elements before calling orig changes the caller's array as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTreeInstances(orig_SetTreeInstances orig, global::UnityEngine.TerrainData self, global::UnityEngine.TreeInstance[] instances, bool snapToHeightmap);
        /// <summary>
        /// Self only and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncHeightmap(orig_SyncHeightmap orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// The texture is identified by string name, as in the texture copy and dirty delegates
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncTexture(orig_SyncTexture orig, global::UnityEngine.TerrainData self, string textureName);
        /// <summary>
        /// Region as four ints plus a bool, rather than the RectInt used by the dirty region
        /// delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDirtyRegion(orig_UpdateDirtyRegion orig, global::UnityEngine.TerrainData self, int x, int y, int width, int height, bool syncHeightmapTextureImmediately);
        /// <summary>
        /// Self only and void, the counterpart to the bool-returning
        /// NeedUpgradeScaledTreePrototypes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeScaledTreePrototype(orig_UpgradeScaledTreePrototype orig, global::UnityEngine.TerrainData self);
        /// <summary>
        /// Wraps the parameterless constructor: void return and self as the only argument besides
        /// orig. A hook can run code on the same instance before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TerrainData self);

        /// <summary>
        /// From here on come the orig_ delegates, each matching its hook_ counterpart with the
        /// leading orig parameter removed. These are the types a hook receives as its first
        /// argument and calls with self and the arguments to reach the wrapped behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTree(global::UnityEngine.TerrainData self, ref global::UnityEngine.TreeInstance tree);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ComputeDetailCoverage(global::UnityEngine.TerrainData self, int detailPrototypeIndex);
        /// <summary>
        /// The out Bounds carries over to orig as well, so a hook that forwards to orig passes its
        /// own out parameter through and gets it assigned by that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DetailInstanceTransform[] orig_ComputeDetailInstanceTransforms(global::UnityEngine.TerrainData self, int patchX, int patchY, int layer, float density, out global::UnityEngine.Bounds bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyActiveRenderTextureToHeightmap(global::UnityEngine.TerrainData self, global::UnityEngine.RectInt sourceRect, global::UnityEngine.Vector2Int dest, global::UnityEngine.TerrainHeightmapSyncControl syncControl);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyActiveRenderTextureToTexture(global::UnityEngine.TerrainData self, string textureName, int textureIndex, global::UnityEngine.RectInt sourceRect, global::UnityEngine.Vector2Int dest, bool allowDelayedCPUSync);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DirtyHeightmapRegion(global::UnityEngine.TerrainData self, global::UnityEngine.RectInt region, global::UnityEngine.TerrainHeightmapSyncControl syncControl);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DirtyTextureRegion(global::UnityEngine.TerrainData self, string textureName, global::UnityEngine.RectInt region, bool allowDelayedCPUSync);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAdjustedSize(global::UnityEngine.TerrainData self, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAlphamapResolutionInternal(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetAlphamapTexture(global::UnityEngine.TerrainData self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,,] orig_GetAlphamaps(global::UnityEngine.TerrainData self, int x, int y, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetCompressedHolesTexture(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] orig_GetDetailLayer_Vector2Int_Vector2Int_int(global::UnityEngine.TerrainData self, global::UnityEngine.Vector2Int positionBase, global::UnityEngine.Vector2Int size, int layer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[,] orig_GetDetailLayer_int_int_int_int_int(global::UnityEngine.TerrainData self, int xBase, int yBase, int width, int height, int layer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetHeight(global::UnityEngine.TerrainData self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] orig_GetHeights(global::UnityEngine.TerrainData self, int xBase, int yBase, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[,] orig_GetHoles(global::UnityEngine.TerrainData self, int xBase, int yBase, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetHolesTexture(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetInterpolatedHeight(global::UnityEngine.TerrainData self, float x, float y);
        /// <summary>
        /// Invoking this orig writes into the results array the hook passes in, so a hook can hand
        /// orig a different array or different offsets than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetInterpolatedHeights_SingleArray_int_int_float_float_int_int_float_float(global::UnityEngine.TerrainData self, float[,] results, int resultXOffset, int resultYOffset, float xBase, float yBase, int xCount, int yCount, float xInterval, float yInterval);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] orig_GetInterpolatedHeights_float_float_int_int_float_float(global::UnityEngine.TerrainData self, float xBase, float yBase, int xCount, int yCount, float xInterval, float yInterval);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetInterpolatedNormal(global::UnityEngine.TerrainData self, float x, float y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] orig_GetMaximumHeightError(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PatchExtents[] orig_GetPatchMinMaxHeights(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSteepness(global::UnityEngine.TerrainData self, float x, float y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetSupportedLayers_Vector2Int_Vector2Int(global::UnityEngine.TerrainData self, global::UnityEngine.Vector2Int positionBase, global::UnityEngine.Vector2Int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetSupportedLayers_int_int_int_int(global::UnityEngine.TerrainData self, int xBase, int yBase, int totalWidth, int totalHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TreeInstance orig_GetTreeInstance(global::UnityEngine.TerrainData self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHole(global::UnityEngine.TerrainData self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHolesTextureCompressed(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedUpgradeScaledTreePrototypes(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideMaximumHeightError(global::UnityEngine.TerrainData self, float[] maxError);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideMinMaxPatchHeights(global::UnityEngine.TerrainData self, global::UnityEngine.PatchExtents[] minMaxHeights);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshPrototypes(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveDetailPrototype(global::UnityEngine.TerrainData self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTreePrototype(global::UnityEngine.TerrainData self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RemoveTrees(global::UnityEngine.TerrainData self, global::UnityEngine.Vector2 position, float radius, int prototypeIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDirtyDetails(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAlphamaps(global::UnityEngine.TerrainData self, int x, int y, float[,,] map);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBaseMapDirty(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDetailLayer_Vector2Int_int_Int32Array(global::UnityEngine.TerrainData self, global::UnityEngine.Vector2Int basePosition, int layer, int[,] details);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDetailLayer_int_int_int_Int32Array(global::UnityEngine.TerrainData self, int xBase, int yBase, int layer, int[,] details);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDetailResolution(global::UnityEngine.TerrainData self, int detailResolution, int resolutionPerPatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDetailScatterMode(global::UnityEngine.TerrainData self, global::UnityEngine.DetailScatterMode scatterMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHeights(global::UnityEngine.TerrainData self, int xBase, int yBase, float[,] heights);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHeightsDelayLOD(global::UnityEngine.TerrainData self, int xBase, int yBase, float[,] heights);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHoles(global::UnityEngine.TerrainData self, int xBase, int yBase, bool[,] holes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHolesDelayLOD(global::UnityEngine.TerrainData self, int xBase, int yBase, bool[,] holes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTreeInstance(global::UnityEngine.TerrainData self, int index, global::UnityEngine.TreeInstance instance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTreeInstances(global::UnityEngine.TerrainData self, global::UnityEngine.TreeInstance[] instances, bool snapToHeightmap);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncHeightmap(global::UnityEngine.TerrainData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncTexture(global::UnityEngine.TerrainData self, string textureName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDirtyRegion(global::UnityEngine.TerrainData self, int x, int y, int width, int height, bool syncHeightmapTextureImmediately);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeScaledTreePrototype(global::UnityEngine.TerrainData self);
        /// <summary>
        /// Mirrors hook_ctor with only self as a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TerrainData self);
    }
}
