/*
 * Declares delegate types for intercepting the methods of Unity's Tilemap component, one matched
 * pair per method. Each orig_ delegate copies one method's parameters and return type, with the
 * Tilemap instance moved to a leading parameter named self. Each hook_ delegate takes that orig_
 * delegate first, then the same parameters, and returns the same type. A hook body is therefore
 * handed the wrapped call as orig, and it decides whether to invoke it, with which arguments, and
 * what result to give back. Inside this namespace an unqualified UnityEngine would bind to
 * On.UnityEngine, which is why the using directives and many Unity type names are anchored with
 * global::.
 */
namespace On.UnityEngine.Tilemaps
{
    using global::System;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.Tilemaps;

    /// <summary>
    /// Static container named after the Unity type whose methods it covers. Inside this body the
    /// simple name Tilemap means this class, not the imported Unity type, so every parameter of the
    /// Unity type is written out as global::UnityEngine.Tilemaps.Tilemap. The class holds only
    /// nested delegate types and no fields, so nothing here keeps state or needs calls in a set
    /// order.
    /// </summary>
    public static class Tilemap
    {
        /// <summary>
        /// Every delegate in this class has EditorBrowsable(Never), which hides it from IDE
        /// completion lists but leaves it public and usable. The orig_ and hook_ prefixes with an
        /// identical suffix are what pair two delegates, and each later pair follows this same
        /// shape: self first in orig_, orig then self in hook_.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTileAnimationFlags(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileAnimationFlags flags);
        /// <summary>
        /// The hook gets orig as its first argument; calling orig(self, position, flags) forwards
        /// the call, and passing a different flags value, for example the caller's flags with one
        /// more bit added through |, changes what the wrapped code receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTileAnimationFlags(orig_AddTileAnimationFlags orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileAnimationFlags flags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTileFlags(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileFlags flags);
        /// <summary>
        /// Returns void, so a hook on AddTileFlags can act only through side effects: before orig,
        /// after orig, or in place of it by never calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTileFlags(orig_AddTileFlags orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileFlags flags);

        /// <summary>
        /// After self, orig_BoxFill keeps the wrapped method's parameter order: position, tile,
        /// then startX, startY, endX, endY. A hook that forwards them must keep that order, because
        /// swapping two of the four int arguments still compiles and would silently change the
        /// filled range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BoxFill(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile, int startX, int startY, int endX, int endY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BoxFill(orig_BoxFill orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile, int startX, int startY, int endX, int endY);

        /// <summary>
        /// Overloads of one Tilemap method get separate delegate names by appending their parameter
        /// types. This pair and SetTile_Vector3Int_TileBase below are therefore distinct, and a
        /// hook attached for one overload does not see calls made to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTile_TileChangeData_bool(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileChangeData tileChangeData, bool ignoreLockFlags);
        /// <summary>
        /// ignoreLockFlags is passed by value, so a hook can force it to true or false for the
        /// wrapped call without the caller's variable changing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTile_TileChangeData_bool(orig_SetTile_TileChangeData_bool orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileChangeData tileChangeData, bool ignoreLockFlags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTile_Vector3Int_TileBase(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTile_Vector3Int_TileBase(orig_SetTile_Vector3Int_TileBase orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile);

        /// <summary>
        /// Arrays are references, so a hook that edits elements of tileChangeDataArray before
        /// calling orig changes what the wrapped method reads, and the caller sees those edits
        /// after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTiles_TileChangeDataArray_bool(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileChangeData[] tileChangeDataArray, bool ignoreLockFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTiles_TileChangeDataArray_bool(orig_SetTiles_TileChangeDataArray_bool orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileChangeData[] tileChangeDataArray, bool ignoreLockFlags);

        /// <summary>
        /// positionArray and tileArray arrive as two separate arrays. A hook that drops or reorders
        /// entries has to do the same to both, or positions and tiles end up paired by the wrong
        /// index when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTiles_Vector3IntArray_TileBaseArray(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int[] positionArray, global::UnityEngine.Tilemaps.TileBase[] tileArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTiles_Vector3IntArray_TileBaseArray(orig_SetTiles_Vector3IntArray_TileBaseArray orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int[] positionArray, global::UnityEngine.Tilemaps.TileBase[] tileArray);

        /// <summary>
        /// Takes only self and returns nothing, so a hook on ResizeBounds can only add work around
        /// orig or skip it; there is no argument or result to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResizeBounds(global::UnityEngine.Tilemaps.Tilemap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResizeBounds(orig_ResizeBounds orig, global::UnityEngine.Tilemaps.Tilemap self);

        /// <summary>
        /// FloodFill takes a start position and a tile; a hook can swap either before calling orig
        /// or refuse the fill by returning without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FloodFill(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FloodFill(orig_FloodFill orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile);

        /// <summary>
        /// In value-returning pairs the hook's return value is what the caller receives. Returning
        /// orig(self, position) unchanged, say a frame index of 3, keeps behaviour as before, while
        /// returning another int replaces it without the wrapped code knowing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAnimationFrame(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAnimationFrame(orig_GetAnimationFrame orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// GetAnimationFrameCount is a separate pair from GetAnimationFrame, so changing one result
        /// in a hook does not adjust the other; a caller comparing a frame index against this count
        /// sees whatever each hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAnimationFrameCount(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAnimationFrameCount(orig_GetAnimationFrameCount orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// Returns float; a hook that rewrites the time gets no check here against the values the
        /// wrapped method would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAnimationTime(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAnimationTime(orig_GetAnimationTime orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// The Local and World variants of the cell centre are separate pairs, so a hook that
        /// offsets one result leaves the other as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetCellCenterLocal(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetCellCenterLocal(orig_GetCellCenterLocal orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetCellCenterWorld(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetCellCenterWorld(orig_GetCellCenterWorld orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// Tile.ColliderType is the enum nested in Unity's Tile class, reached through its full
        /// global:: path for the same shadowing reason as the Tilemap type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.Tile.ColliderType orig_GetColliderType(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.Tile.ColliderType hook_GetColliderType(orig_GetColliderType orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetColor(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetColor(orig_GetColor orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// Returns a GameObject reference straight from orig unless the hook substitutes another
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetInstantiatedObject(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetInstantiatedObject(orig_GetInstantiatedObject orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// hasEndLoopForTileAnimationCallback is ref in both delegates, so the hook has to forward
        /// it with ref for whatever orig stores there to reach the caller; reading it before the
        /// call shows only the value the caller passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLoopEndedForTileAnimationCallbackSettings(global::UnityEngine.Tilemaps.Tilemap self, ref bool hasEndLoopForTileAnimationCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLoopEndedForTileAnimationCallbackSettings(orig_GetLoopEndedForTileAnimationCallbackSettings orig, global::UnityEngine.Tilemaps.Tilemap self, ref bool hasEndLoopForTileAnimationCallback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetObjectToInstantiate(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetObjectToInstantiate(orig_GetObjectToInstantiate orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_GetSprite(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_GetSprite(orig_GetSprite orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// settings is typed as System.ValueType, so a hook receives it as a boxed value, and no
        /// members beyond those of object can be used on it without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSyncTileCallbackSettings(global::UnityEngine.Tilemaps.Tilemap self, ValueType settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSyncTileCallbackSettings(orig_GetSyncTileCallbackSettings orig, global::UnityEngine.Tilemaps.Tilemap self, ValueType settings);

        /// <summary>
        /// GetTile hands back a TileBase; a hook may return a different tile than orig found at
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileBase orig_GetTile(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileBase hook_GetTile(orig_GetTile orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileAnimationFlags orig_GetTileAnimationFlags(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileAnimationFlags hook_GetTileAnimationFlags(orig_GetTileAnimationFlags orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// Object is written as global::UnityEngine.Object because with both System and UnityEngine
        /// imported a bare Object would be ambiguous between the two namespaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetTileAsset(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetTileAsset(orig_GetTileAsset orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// Returns a newly produced array from orig; a hook may return a different array instance
        /// entirely, and callers receive whichever one it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_GetTileAssetsBlock(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Vector3Int blockDimensions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_GetTileAssetsBlock(orig_GetTileAssetsBlock orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Vector3Int blockDimensions);

        /// <summary>
        /// NonAlloc variants take an array from the caller to fill and return an int. A hook that
        /// changes that int should keep it consistent with how many entries of tiles it actually
        /// left written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTileAssetsBlockNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int startPosition, Vector3Int endPosition, global::UnityEngine.Object[] tiles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTileAssetsBlockNonAlloc(orig_GetTileAssetsBlockNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int startPosition, Vector3Int endPosition, global::UnityEngine.Object[] tiles);

        /// <summary>
        /// This variant fills two caller-supplied arrays, positions and tiles, and returns one int.
        /// A hook editing either array has to keep them aligned by index with each other and with
        /// the count it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTileAssetsRangeNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int startPosition, Vector3Int endPosition, Vector3Int[] positions, global::UnityEngine.Object[] tiles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTileAssetsRangeNonAlloc(orig_GetTileAssetsRangeNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int startPosition, Vector3Int endPosition, Vector3Int[] positions, global::UnityEngine.Object[] tiles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileFlags orig_GetTileFlags(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileFlags hook_GetTileFlags(orig_GetTileFlags orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// Takes a BoundsInt by value; a hook can pass orig a shrunk or grown box, and the caller's
        /// own bounds value stays unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileBase[] orig_GetTilesBlock(global::UnityEngine.Tilemaps.Tilemap self, BoundsInt bounds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Tilemaps.TileBase[] hook_GetTilesBlock(orig_GetTilesBlock orig, global::UnityEngine.Tilemaps.Tilemap self, BoundsInt bounds);

        /// <summary>
        /// Same fill-and-count shape as the other NonAlloc pairs, with a BoundsInt selecting the
        /// cells and tiles as the output array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTilesBlockNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, BoundsInt bounds, global::UnityEngine.Tilemaps.TileBase[] tiles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTilesBlockNonAlloc(orig_GetTilesBlockNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, BoundsInt bounds, global::UnityEngine.Tilemaps.TileBase[] tiles);

        /// <summary>
        /// Returns a count for the start and end positions. Callers may size arrays for
        /// GetTilesRangeNonAlloc from it, so hooks on the two pairs have to agree on the numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTilesRangeCount(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int startPosition, Vector3Int endPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTilesRangeCount(orig_GetTilesRangeCount orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int startPosition, Vector3Int endPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTilesRangeNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int startPosition, Vector3Int endPosition, Vector3Int[] positions, global::UnityEngine.Tilemaps.TileBase[] tiles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTilesRangeNonAlloc(orig_GetTilesRangeNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int startPosition, Vector3Int endPosition, Vector3Int[] positions, global::UnityEngine.Tilemaps.TileBase[] tiles);

        /// <summary>
        /// Returns a Matrix4x4 by value, so a hook changing the result does not affect any matrix
        /// held elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 orig_GetTransformMatrix(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 hook_GetTransformMatrix(orig_GetTransformMatrix orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// The Count and NonAlloc pairs for used sprites are separate. A hook returning, for
        /// example, 5 here while the fill call writes 7 leaves callers that size arrays from this
        /// count with too small a buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUsedSpritesCount(global::UnityEngine.Tilemaps.Tilemap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUsedSpritesCount(orig_GetUsedSpritesCount orig, global::UnityEngine.Tilemaps.Tilemap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUsedSpritesNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, Sprite[] usedSprites);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUsedSpritesNonAlloc(orig_GetUsedSpritesNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, Sprite[] usedSprites);

        /// <summary>
        /// Same count-then-fill split as for sprites, here for used tiles; hooks on
        /// GetUsedTilesCount and GetUsedTilesNonAlloc need consistent numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUsedTilesCount(global::UnityEngine.Tilemaps.Tilemap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUsedTilesCount(orig_GetUsedTilesCount orig, global::UnityEngine.Tilemaps.Tilemap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUsedTilesNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase[] usedTiles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUsedTilesNonAlloc(orig_GetUsedTilesNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase[] usedTiles);

        /// <summary>
        /// This orig_ delegate takes no parameters, not even self, so it stands for a static
        /// member. The hook likewise receives only orig and cannot tell which Tilemap, if any, led
        /// to the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasLoopEndedForTileAnimationCallback();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasLoopEndedForTileAnimationCallback(orig_HasLoopEndedForTileAnimationCallback orig);

        /// <summary>
        /// Static like the pair above; the hook returns a bool with no Tilemap instance in scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasPositionsChangedCallback();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasPositionsChangedCallback(orig_HasPositionsChangedCallback orig);

        /// <summary>
        /// Static and parameterless as well; whatever bool the hook returns replaces orig's answer
        /// for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSyncTileCallback();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSyncTileCallback(orig_HasSyncTileCallback orig);

        /// <summary>
        /// Returns bool for one position; a hook returning true or false overrides orig's answer
        /// for that cell only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasTile(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTile(orig_HasTile orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// Overload of InsertCells taking a Vector3Int count of cells; the overload with three int
        /// counts is its own pair further down and is hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertCells_Vector3Int_Vector3Int(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Vector3Int insertCells);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertCells_Vector3Int_Vector3Int(orig_InsertCells_Vector3Int_Vector3Int orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Vector3Int insertCells);

        /// <summary>
        /// Internal_GetUsedSpritesNonAlloc fills an Object array, while GetUsedSpritesNonAlloc
        /// above fills a Sprite array. They are distinct methods with distinct pairs, so a hook on
        /// one does not by itself intercept direct calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Internal_GetUsedSpritesNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object[] usedSprites);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Internal_GetUsedSpritesNonAlloc(orig_Internal_GetUsedSpritesNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object[] usedSprites);

        /// <summary>
        /// Internal counterpart of GetUsedTilesNonAlloc with an Object array, hooked independently
        /// of it for the same reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Internal_GetUsedTilesNonAlloc(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object[] usedTiles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Internal_GetUsedTilesNonAlloc(orig_Internal_GetUsedTilesNonAlloc orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object[] usedTiles);

        /// <summary>
        /// Parameterless apart from self; hooks can only run code around orig or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshAllTiles(global::UnityEngine.Tilemaps.Tilemap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshAllTiles(orig_RefreshAllTiles orig, global::UnityEngine.Tilemaps.Tilemap self);

        /// <summary>
        /// Single-position counterpart of RefreshAllTiles, with its own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshTile(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshTile(orig_RefreshTile orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position);

        /// <summary>
        /// Declared unsafe because positions is a raw void* pointer. Any hook body must be compiled
        /// with unsafe code enabled, receives no element type or length beyond count, and has to
        /// hand orig a pointer and count that still describe valid memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_RefreshTilesNative(global::UnityEngine.Tilemaps.Tilemap self, void* positions, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_RefreshTilesNative(orig_RefreshTilesNative orig, global::UnityEngine.Tilemaps.Tilemap self, void* positions, int count);

        /// <summary>
        /// Static member: there is no self, and the hook sees only the Action being removed, which
        /// takes a Tilemap and a SyncTile array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSyncTileCallback(Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSyncTileCallback(orig_RemoveSyncTileCallback orig, Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]> callback);

        /// <summary>
        /// Opposite of AddTileAnimationFlags, with the same flags-rewriting options before orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTileAnimationFlags(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileAnimationFlags flags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTileAnimationFlags(orig_RemoveTileAnimationFlags orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileAnimationFlags flags);

        /// <summary>
        /// Opposite of AddTileFlags; the flags value passed to orig decides which bits the wrapped
        /// call is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTileFlags(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileFlags flags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTileFlags(orig_RemoveTileFlags orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileFlags flags);

        /// <summary>
        /// Takes only self; a hook that never calls orig leaves the wrapped send-and-clear step
        /// undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendAndClearSyncTileBuffer(global::UnityEngine.Tilemaps.Tilemap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendAndClearSyncTileBuffer(orig_SendAndClearSyncTileBuffer orig, global::UnityEngine.Tilemaps.Tilemap self);

        /// <summary>
        /// frame is a plain int with no range check in this delegate; any value the hook passes
        /// reaches orig as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationFrame(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, int frame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationFrame(orig_SetAnimationFrame orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, int frame);

        /// <summary>
        /// Float counterpart of SetAnimationFrame, forwarded the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationTime(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationTime(orig_SetAnimationTime orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, float time);

        /// <summary>
        /// Setter matching GetColliderType, with the nested Tile.ColliderType enum as its value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColliderType(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Tilemaps.Tile.ColliderType colliderType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColliderType(orig_SetColliderType orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Tilemaps.Tile.ColliderType colliderType);

        /// <summary>
        /// Color is passed by value, so a hook can tint it before calling orig without touching the
        /// caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Color color);

        /// <summary>
        /// Static registration member. The hook sees the callback before orig does, so wrapping it
        /// in another Action and passing that wrapper to orig changes what the wrapped method is
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSyncTileCallback(Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSyncTileCallback(orig_SetSyncTileCallback orig, Action<global::UnityEngine.Tilemaps.Tilemap, global::UnityEngine.Tilemaps.Tilemap.SyncTile[]> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTileAnimationFlags(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileAnimationFlags flags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTileAnimationFlags(orig_SetTileAnimationFlags orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileAnimationFlags flags);

        /// <summary>
        /// Takes a UnityEngine.Object rather than a TileBase, so this pair is separate from the
        /// SetTile pairs and hooks on those do not see calls to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTileAsset(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Object tile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTileAsset(orig_SetTileAsset orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, global::UnityEngine.Object tile);

        /// <summary>
        /// Same paired-array shape as SetTiles_Vector3IntArray_TileBaseArray, with Object elements;
        /// positions and tiles still have to line up by index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTileAssets(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int[] positionArray, global::UnityEngine.Object[] tileArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTileAssets(orig_SetTileAssets orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int[] positionArray, global::UnityEngine.Object[] tileArray);

        /// <summary>
        /// Replaces flags rather than adding or removing bits, and is distinct from the Add and
        /// Remove pairs above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTileFlags(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileFlags flags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTileFlags(orig_SetTileFlags orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, TileFlags flags);

        /// <summary>
        /// The BoundsInt parameter is named position, as in the wrapped method, and tileArray
        /// supplies the tiles for that block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTilesBlock(global::UnityEngine.Tilemaps.Tilemap self, BoundsInt position, global::UnityEngine.Tilemaps.TileBase[] tileArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTilesBlock(orig_SetTilesBlock orig, global::UnityEngine.Tilemaps.Tilemap self, BoundsInt position, global::UnityEngine.Tilemaps.TileBase[] tileArray);

        /// <summary>
        /// Matrix4x4 is passed by value; the hook can forward a modified copy to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTransformMatrix(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Matrix4x4 transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTransformMatrix(orig_SetTransformMatrix orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Matrix4x4 transform);

        /// <summary>
        /// changeTile comes before newTile; a hook that forwards them in the wrong order swaps
        /// which tile is replaced and which one replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapTile(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase changeTile, global::UnityEngine.Tilemaps.TileBase newTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapTile(orig_SwapTile orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase changeTile, global::UnityEngine.Tilemaps.TileBase newTile);

        /// <summary>
        /// Object-typed version of SwapTile with the same argument order, hooked independently of
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapTileAsset(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object changeTile, global::UnityEngine.Object newTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapTileAsset(orig_SwapTileAsset orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object changeTile, global::UnityEngine.Object newTile);

        /// <summary>
        /// orig_ctor stands for the Tilemap constructor: self is the instance being built and there
        /// is no return value. Work a hook does before calling orig sees the object before that
        /// constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Tilemaps.Tilemap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.Tilemap self);

        /// <summary>
        /// Takes only self; skipping orig here means the tiles are left in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllTiles(global::UnityEngine.Tilemaps.Tilemap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllTiles(orig_ClearAllTiles orig, global::UnityEngine.Tilemaps.Tilemap self);

        /// <summary>
        /// Another self-only pair, hookable only around or instead of orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompressBounds(global::UnityEngine.Tilemaps.Tilemap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompressBounds(orig_CompressBounds orig, global::UnityEngine.Tilemaps.Tilemap self);

        /// <summary>
        /// Returns bool for a TileBase argument; overriding the result changes what the caller
        /// concludes about the map's contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTile(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase tileAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTile(orig_ContainsTile orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Tilemaps.TileBase tileAsset);

        /// <summary>
        /// Object-typed counterpart of ContainsTile, a separate pair, so a hook on one does not
        /// affect answers from the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTileAsset(global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object tileAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTileAsset(orig_ContainsTileAsset orig, global::UnityEngine.Tilemaps.Tilemap self, global::UnityEngine.Object tileAsset);

        /// <summary>
        /// This DeleteCells overload takes the counts as three separate ints, numColumns, numRows
        /// and numLayers; the Vector3Int overload follows as its own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteCells_Vector3Int_int_int_int(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, int numColumns, int numRows, int numLayers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteCells_Vector3Int_int_int_int(orig_DeleteCells_Vector3Int_int_int_int orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, int numColumns, int numRows, int numLayers);

        /// <summary>
        /// Counts are packed into one Vector3Int here, so a hook on the int overload above does not
        /// see these calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteCells_Vector3Int_Vector3Int(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Vector3Int deleteCells);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteCells_Vector3Int_Vector3Int(orig_DeleteCells_Vector3Int_Vector3Int orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, Vector3Int deleteCells);

        /// <summary>
        /// Three-int overload of InsertCells, matching the Vector3Int overload declared earlier;
        /// each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertCells_Vector3Int_int_int_int(global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, int numColumns, int numRows, int numLayers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertCells_Vector3Int_int_int_int(orig_InsertCells_Vector3Int_int_int_int orig, global::UnityEngine.Tilemaps.Tilemap self, Vector3Int position, int numColumns, int numRows, int numLayers);
    }
}
