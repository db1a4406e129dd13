/*
 * Declares orig/hook delegate pairs for Sprite members. These cover the static creation paths
 * (CreateSprite, CreateSpriteWithoutTextureScripting and the Create overloads) and the instance
 * methods for UVs, packing, padding, physics shapes, secondary textures, scriptable objects and
 * geometry overrides. Static members take no self, while instance members take the Sprite as self
 * first. A hook gets the matching orig as its first argument and decides whether to call it, with
 * which arguments, and what to return. Each pair matches exactly one member, so a hook on one
 * Create overload only sees calls that reach that overload.
 */
using System.Collections;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class Sprite {
        /// <summary>
        /// The original returns a bool, and a hook that skips orig has to choose that result
        /// itself. The ScriptableObject is passed as a reference, so the hook and orig act on the
        /// same instance and any change the hook makes to it before calling orig is seen by the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddScriptableObject(global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddScriptableObject(Sprite.orig_AddScriptableObject orig, global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject obj);

        /// <summary>
        /// CreateSprite takes the full creation parameter list in one call. extrude is a uint, so a
        /// negative extrusion cannot be expressed, and meshType is a SpriteMeshType enum value
        /// rather than a raw int. A hook can rewrite any of these before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_CreateSprite(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape, global::UnityEngine.SecondarySpriteTexture[] secondaryTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_CreateSprite(Sprite.orig_CreateSprite orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape, global::UnityEngine.SecondarySpriteTexture[] secondaryTexture);

        /// <summary>
        /// The texture comes last here rather than first, the same order as the
        /// Create_Rect_Vector2_float_Texture2D pair below. In this group the scale argument is
        /// named pixelsToUnits, while the Texture2D-first overloads name it pixelsPerUnit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_CreateSpriteWithoutTextureScripting(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits, global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_CreateSpriteWithoutTextureScripting(Sprite.orig_CreateSpriteWithoutTextureScripting orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits, global::UnityEngine.Texture2D texture);

        /// <summary>
        /// The two Rect-first Create overloads differ only by a trailing Texture2D. A call with
        /// rect, pivot and pixelsToUnits matches this pair, and adding a texture moves the call to
        /// the next pair, so each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Rect_Vector2_float(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Rect_Vector2_float(Sprite.orig_Create_Rect_Vector2_float orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Rect_Vector2_float_Texture2D(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits, global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Rect_Vector2_float_Texture2D(Sprite.orig_Create_Rect_Vector2_float_Texture2D orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsToUnits, global::UnityEngine.Texture2D texture);

        /// <summary>
        /// The Texture2D-first Create overloads form a ladder in which each one appends a single
        /// parameter to the previous list. Worked example: texture, rect and pivot match this pair.
        /// Adding pixelsPerUnit moves the call to the next pair, and adding extrude, meshType,
        /// border, generateFallbackPhysicsShape and secondaryTextures steps through the rest in
        /// turn. The delegate name's suffix grows by one type name at each step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2(Sprite.orig_Create_Texture2D_Rect_Vector2 orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float(Sprite.orig_Create_Texture2D_Rect_Vector2_float orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit);

        /// <summary>
        /// The uint extrude here has the same rule as in CreateSprite: it carries no sign, so 0 is
        /// the smallest value a hook can pass on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint(Sprite.orig_Create_Texture2D_Rect_Vector2_float_uint orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType(Sprite.orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType);

        /// <summary>
        /// border is a Vector4, a struct passed by value. A hook that changes it before calling
        /// orig only changes its own copy, and that copy is what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4(Sprite.orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4 orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool(Sprite.orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape);

        /// <summary>
        /// The SecondarySpriteTexture array is a reference, so a hook can read or replace entries
        /// before calling orig and the original sees those changes. A null array passes through
        /// unchanged unless the hook substitutes one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape, global::UnityEngine.SecondarySpriteTexture[] secondaryTextures);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray(Sprite.orig_Create_Texture2D_Rect_Vector2_float_uint_SpriteMeshType_Vector4_bool_SecondarySpriteTextureArray orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 pivot, float pixelsPerUnit, uint extrude, global::UnityEngine.SpriteMeshType meshType, global::UnityEngine.Vector4 border, bool generateFallbackPhysicsShape, global::UnityEngine.SecondarySpriteTexture[] secondaryTextures);

        /// <summary>
        /// GetInnerUVs and GetOuterUVs have identical signatures but are distinct delegate types.
        /// C# does not convert an instance of one delegate type to another, so a hook for each must
        /// be created against its own type, even if the same lambda body serves both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetInnerUVs(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetInnerUVs(Sprite.orig_GetInnerUVs orig, global::UnityEngine.Sprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetOuterUVs(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetOuterUVs(Sprite.orig_GetOuterUVs orig, global::UnityEngine.Sprite self);

        /// <summary>
        /// GetPacked, GetPackingMode and GetPackingRotation each return a plain int. A hook that
        /// replaces the result must produce an int in whatever range its callers expect, because no
        /// enum type limits the value here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPacked(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPacked(Sprite.orig_GetPacked orig, global::UnityEngine.Sprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPackingMode(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPackingMode(Sprite.orig_GetPackingMode orig, global::UnityEngine.Sprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPackingRotation(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPackingRotation(Sprite.orig_GetPackingRotation orig, global::UnityEngine.Sprite self);

        /// <summary>
        /// The padding comes back as a Vector4 by value. A hook can alter the copy returned from
        /// orig and return that, and the sprite itself is untouched by the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetPadding(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetPadding(Sprite.orig_GetPadding orig, global::UnityEngine.Sprite self);

        /// <summary>
        /// The List&lt;Vector2&gt; is passed as a reference. If the original writes points into it,
        /// those writes are visible to the hook once orig returns, and the hook can also clear or
        /// extend the list before or after the call. The int result travels separately from the
        /// list, so a hook that edits one should keep the other consistent with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPhysicsShape(global::UnityEngine.Sprite self, int shapeIdx, global::System.Collections.Generic.List<global::UnityEngine.Vector2> physicsShape);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPhysicsShape(Sprite.orig_GetPhysicsShape orig, global::UnityEngine.Sprite self, int shapeIdx, global::System.Collections.Generic.List<global::UnityEngine.Vector2> physicsShape);

        /// <summary>
        /// This count and the per-shape point count below describe the data GetPhysicsShape hands
        /// out. A hook that changes one of them alone can leave callers with counts that disagree
        /// with the shapes they read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPhysicsShapeCount(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPhysicsShapeCount(Sprite.orig_GetPhysicsShapeCount orig, global::UnityEngine.Sprite self);

        /// <summary>
        /// shapeIdx is a signed int, so unlike the uint scriptable-object indices further down, it
        /// can carry a negative value into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPhysicsShapePointCount(global::UnityEngine.Sprite self, int shapeIdx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPhysicsShapePointCount(Sprite.orig_GetPhysicsShapePointCount orig, global::UnityEngine.Sprite self, int shapeIdx);

        /// <summary>
        /// The caller supplies the ScriptableObject array, and the method returns a uint. Since
        /// arrays are reference types, any entries the original writes are visible to the hook
        /// after orig returns, and any entries the hook sets beforehand are visible to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetScriptableObjects(global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject[] scriptableObjects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetScriptableObjects(Sprite.orig_GetScriptableObjects orig, global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject[] scriptableObjects);

        /// <summary>
        /// Scriptable-object counts are uint here, while secondary-texture and physics-shape counts
        /// are int. Mixing them in a hook needs an explicit cast, and a uint above int.MaxValue
        /// cannot survive that cast unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetScriptableObjectsCount(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetScriptableObjectsCount(Sprite.orig_GetScriptableObjectsCount orig, global::UnityEngine.Sprite self);

        /// <summary>
        /// This takes a signed int index and returns a Texture2D reference. A hook can return a
        /// different texture without calling orig, and callers then get that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetSecondaryTexture(global::UnityEngine.Sprite self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetSecondaryTexture(Sprite.orig_GetSecondaryTexture orig, global::UnityEngine.Sprite self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSecondaryTextureCount(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSecondaryTextureCount(Sprite.orig_GetSecondaryTextureCount orig, global::UnityEngine.Sprite self);

        /// <summary>
        /// As with GetScriptableObjects, the caller's SecondarySpriteTexture array is shared with
        /// orig by reference, but the result here is an int rather than a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSecondaryTextures(global::UnityEngine.Sprite self, global::UnityEngine.SecondarySpriteTexture[] secondaryTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSecondaryTextures(Sprite.orig_GetSecondaryTextures orig, global::UnityEngine.Sprite self, global::UnityEngine.SecondarySpriteTexture[] secondaryTexture);

        /// <summary>
        /// Rect and the Vector2 offset below are structs returned by value. A hook can adjust the
        /// copies it gets from orig before returning them, and nothing stored in the sprite
        /// changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetTextureRect(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetTextureRect(Sprite.orig_GetTextureRect orig, global::UnityEngine.Sprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetTextureRectOffset(global::UnityEngine.Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetTextureRectOffset(Sprite.orig_GetTextureRectOffset orig, global::UnityEngine.Sprite self);

        /// <summary>
        /// Each triangle entry is a ushort, so indices run from 0 to 65535 and at most 65536
        /// vertices can be addressed. For the indices to point at existing vertices, each must be
        /// below vertices.Length. A hook that rewrites either array before calling orig has to keep
        /// that relation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideGeometry(global::UnityEngine.Sprite self, global::UnityEngine.Vector2[] vertices, ushort[] triangles);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideGeometry(Sprite.orig_OverrideGeometry orig, global::UnityEngine.Sprite self, global::UnityEngine.Vector2[] vertices, ushort[] triangles);

        /// <summary>
        /// This takes one Vector2 array per shape. The IList1 suffix marks the one-argument generic
        /// IList&lt;T&gt;, so any IList&lt;Vector2[]&gt; implementation fits, including a plain
        /// Vector2[][] or a List&lt;Vector2[]&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverridePhysicsShape_IList1(global::UnityEngine.Sprite self, global::System.Collections.Generic.IList<global::UnityEngine.Vector2[]> physicsShapes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverridePhysicsShape_IList1(Sprite.orig_OverridePhysicsShape_IList1 orig, global::UnityEngine.Sprite self, global::System.Collections.Generic.IList<global::UnityEngine.Vector2[]> physicsShapes);

        /// <summary>
        /// The index is a uint, so a negative position cannot be expressed, and the bool result is
        /// whatever orig returns unless the hook supplies its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveScriptableObjectAt(global::UnityEngine.Sprite self, uint i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveScriptableObjectAt(Sprite.orig_RemoveScriptableObjectAt orig, global::UnityEngine.Sprite self, uint i);

        /// <summary>
        /// The argument order here is obj first and then the uint index, the reverse of what the
        /// name's "At" might suggest. A hook forwarding to orig must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetScriptableObjectAt(global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject obj, uint i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetScriptableObjectAt(Sprite.orig_SetScriptableObjectAt orig, global::UnityEngine.Sprite self, global::UnityEngine.ScriptableObject obj, uint i);
    }
}
