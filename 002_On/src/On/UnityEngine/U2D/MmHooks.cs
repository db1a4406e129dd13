/*
 * Declares paired delegate types for intercepting methods of Unity's sprite-shape and UI component
 * types. For each target there are two delegates. The orig_ delegate has the target's signature,
 * with the receiving instance as an explicit first parameter. The hook_ delegate takes that orig_
 * delegate first, followed by the same parameters. A handler shaped like a hook_ delegate
 * therefore receives both the arguments and a callable for the original behaviour, and it decides
 * whether, when and with what values to invoke it. The types hold only delegate declarations, with
 * no state or logic, and every one is marked EditorBrowsable(Never) so that IDE completion hides
 * it while code can still name it.
 */
namespace On.UnityEngine.U2D {
public static partial class SpriteShapeRenderer {
/// <summary>
/// Hook shape for SpriteShapeRenderer.GetBounds. Whatever the handler returns replaces orig's
/// result, so to keep the original bounds it must return orig(self) or a value built from it. The
/// leading orig parameter is the rule every hook_ delegate here follows: hook parameters equal orig
/// parameters with orig prepended, and changing one without the other breaks the pairing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> hook_GetBounds(
  orig_GetBounds orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self
);

/// <summary>
/// GetChannels variant with indices plus vertices, texcoords, tangents and normals slices, but no
/// colors. Because all six are out parameters, C# requires a matching handler to assign every one
/// before it returns normally. The simplest way is to forward them: orig(self, dataSize, out
/// indices, out vertices, out texcoords, out tangents, out normals).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1(
  orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1 orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4> tangents,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> normals
);

/// <summary>
/// GetChannels variant with vertices, texcoords and colors slices. It has the same number of
/// parameters as the variant ending in _1, and differs only in the last out: here it is
/// NativeSlice&lt;Color32&gt; colors, there it is NativeSlice&lt;Vector4&gt; tangents. The suffix
/// is therefore what keeps the two names apart.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1(
  orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1 orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Color32> colors
);

/// <summary>
/// Four-slice GetChannels variant carrying vertices, texcoords, colors and tangents. Its _1
/// counterpart also has four slices but swaps colors for normals, so code choosing between them
/// must match element types, not just parameter counts.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1(
  orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1 orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Color32> colors,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4> tangents
);

/// <summary>
/// Smallest GetChannels shape, with only indices, vertices and texcoords as outs. A handler that
/// does not call orig still has to give all three a value, for example default, or the method will
/// not compile.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1(
  orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1 orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords
);

/// <summary>
/// Fullest GetChannels shape, holding all five slices (vertices, texcoords, colors, tangents,
/// normals) after the indices array. Every other GetChannels variant is a subset of this parameter
/// list, in the same order.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1(
  orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1 orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Color32> colors,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4> tangents,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> normals
);

/// <summary>
/// Three-slice GetChannels variant whose third slice is Vector4 tangents. Compare the variant
/// without the _1 suffix, which has Color32 colors in that position.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1(
  orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1 orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4> tangents
);

/// <summary>
/// Hook shape for GetSegments, which takes the same dataSize int as the GetChannels variants and
/// returns a NativeArray of SpriteShapeSegment. The handler's return value replaces orig's, so
/// returning orig(self, dataSize) keeps the original segments.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Collections.NativeArray<global::UnityEngine.U2D.SpriteShapeSegment> hook_GetSegments(
  orig_GetSegments orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize
);

/// <summary>
/// Hook for GetSplineMeshCount. The int returned by the handler is the count the caller sees. For
/// example, returning orig(self) + 1 reports one more than the original would.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_GetSplineMeshCount(
  orig_GetSplineMeshCount orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self
);

/// <summary>
/// Hook for Prepare. The handler can substitute handle, shapeParams or sprites before forwarding.
/// Because sprites is an array, element changes made before calling orig are seen by orig, and by
/// the caller who passed the same array.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Prepare(
  orig_Prepare orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  global::Unity.Jobs.JobHandle handle,
  global::UnityEngine.U2D.SpriteShapeParameters shapeParams,
  global::UnityEngine.Sprite[] sprites
);

/// <summary>
/// Hook for SetLocalAABB. Bounds is a struct passed by value, so a handler can forward an altered
/// copy, such as orig(self, expanded), without changing the caller's variable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetLocalAABB(
  orig_SetLocalAABB orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  global::UnityEngine.Bounds bounds
);

/// <summary>
/// Constructor hook for SpriteShapeRenderer. Like the other hooks, it receives self and the
/// orig_ctor callable, and the body orig runs happens only if the handler calls orig(self).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(
  orig_ctor orig,
  global::UnityEngine.U2D.SpriteShapeRenderer self
);

/// <summary>
/// Callable form of GetBounds given to hook_GetBounds. Its parameter list is the hook's list minus
/// the leading orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> orig_GetBounds(
  global::UnityEngine.U2D.SpriteShapeRenderer self
);

/// <summary>
/// Orig form of the five-slice GetChannels variant without colors. Callers must pass out variables
/// for all six outputs, and the results come back through those outs rather than a return value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1(
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4> tangents,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> normals
);

/// <summary>
/// Orig form of the three-slice GetChannels variant ending in colors. Its signature must stay
/// identical to the hook's tail so the hook can forward its own out parameters directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1(
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Color32> colors
);

/// <summary>
/// Orig form of the four-slice GetChannels variant with colors and tangents. It pairs only with the
/// hook of the same name, not with the _1 four-slice variant.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1(
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Color32> colors,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4> tangents
);

/// <summary>
/// Orig form of the two-slice GetChannels variant, which has indices, vertices and texcoords outs
/// only.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1(
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords
);

/// <summary>
/// Orig form of the full GetChannels variant with all five slices after indices.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1_refNativeSlice1(
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Color32> colors,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4> tangents,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> normals
);

/// <summary>
/// Orig form of the three-slice _1 variant, whose last out is Vector4 tangents.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetChannels_int_refNativeArray1_refNativeSlice1_refNativeSlice1_refNativeSlice1_1(
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize,
  out global::Unity.Collections.NativeArray<ushort> indices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> vertices,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector2> texcoords,
  out global::Unity.Collections.NativeSlice<global::UnityEngine.Vector4> tangents
);

/// <summary>
/// Orig form of GetSegments. A handler calls it as orig(self, dataSize) and receives the
/// NativeArray of segments.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Unity.Collections.NativeArray<global::UnityEngine.U2D.SpriteShapeSegment> orig_GetSegments(
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  int dataSize
);

/// <summary>
/// Orig form of GetSplineMeshCount. It takes only the instance and returns the int count.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetSplineMeshCount(
  global::UnityEngine.U2D.SpriteShapeRenderer self
);

/// <summary>
/// Orig form of Prepare. Arguments are taken in the order self, handle, shapeParams, sprites.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Prepare(
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  global::Unity.Jobs.JobHandle handle,
  global::UnityEngine.U2D.SpriteShapeParameters shapeParams,
  global::UnityEngine.Sprite[] sprites
);

/// <summary>
/// Orig form of SetLocalAABB. It takes self and the bounds value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetLocalAABB(
  global::UnityEngine.U2D.SpriteShapeRenderer self,
  global::UnityEngine.Bounds bounds
);

/// <summary>
/// Orig form of the SpriteShapeRenderer constructor, taking only the instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(
  global::UnityEngine.U2D.SpriteShapeRenderer self
);
}
}

namespace On.UnityEngine.U2D {
public static partial class SpriteShapeUtility {
/// <summary>
/// Hook for SpriteShapeUtility.Generate. Unlike the renderer hooks, it has no self parameter, so
/// the targeted call is made without a receiver instance. The handler's int[] return replaces
/// orig's. The mesh and the six arrays are references, so edits to their contents made before orig
/// runs are visible to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int[] hook_Generate(
  orig_Generate orig,
  global::UnityEngine.Mesh mesh,
  global::UnityEngine.U2D.SpriteShapeParameters shapeParams,
  global::UnityEngine.U2D.ShapeControlPoint[] points,
  global::UnityEngine.U2D.SpriteShapeMetaData[] metaData,
  global::UnityEngine.U2D.AngleRangeInfo[] angleRange,
  global::UnityEngine.Sprite[] sprites,
  global::UnityEngine.Sprite[] corners
);

/// <summary>
/// Hook for GenerateSpriteShape. It has the same parameter list as hook_Generate, except that a
/// SpriteShapeRenderer replaces the Mesh as the first target and nothing is returned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_GenerateSpriteShape(
  orig_GenerateSpriteShape orig,
  global::UnityEngine.U2D.SpriteShapeRenderer renderer,
  global::UnityEngine.U2D.SpriteShapeParameters shapeParams,
  global::UnityEngine.U2D.ShapeControlPoint[] points,
  global::UnityEngine.U2D.SpriteShapeMetaData[] metaData,
  global::UnityEngine.U2D.AngleRangeInfo[] angleRange,
  global::UnityEngine.Sprite[] sprites,
  global::UnityEngine.Sprite[] corners
);

/// <summary>
/// Constructor hook for SpriteShapeUtility. It does take self, in contrast to Generate and
/// GenerateSpriteShape in the same class, which take none.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(
  orig_ctor orig,
  global::UnityEngine.U2D.SpriteShapeUtility self
);

/// <summary>
/// Orig form of Generate. It has seven parameters in the order mesh, shapeParams, points, metaData,
/// angleRange, sprites, corners, and returns int[].
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int[] orig_Generate(
  global::UnityEngine.Mesh mesh,
  global::UnityEngine.U2D.SpriteShapeParameters shapeParams,
  global::UnityEngine.U2D.ShapeControlPoint[] points,
  global::UnityEngine.U2D.SpriteShapeMetaData[] metaData,
  global::UnityEngine.U2D.AngleRangeInfo[] angleRange,
  global::UnityEngine.Sprite[] sprites,
  global::UnityEngine.Sprite[] corners
);

/// <summary>
/// Orig form of GenerateSpriteShape. It has the same order as orig_Generate, with renderer first
/// and a void result.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GenerateSpriteShape(
  global::UnityEngine.U2D.SpriteShapeRenderer renderer,
  global::UnityEngine.U2D.SpriteShapeParameters shapeParams,
  global::UnityEngine.U2D.ShapeControlPoint[] points,
  global::UnityEngine.U2D.SpriteShapeMetaData[] metaData,
  global::UnityEngine.U2D.AngleRangeInfo[] angleRange,
  global::UnityEngine.Sprite[] sprites,
  global::UnityEngine.Sprite[] corners
);

/// <summary>
/// Orig form of the SpriteShapeUtility constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(
  global::UnityEngine.U2D.SpriteShapeUtility self
);
}
}

namespace On.UnityEngine.UI {
public static partial class AnimationTriggers {
/// <summary>
/// Hook for the UI AnimationTriggers constructor. This is the only hook pair declared for that
/// type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(
  orig_ctor orig,
  global::UnityEngine.UI.AnimationTriggers self
);

/// <summary>
/// Orig form of the AnimationTriggers constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(
  global::UnityEngine.UI.AnimationTriggers self
);
}
}

namespace On.UnityEngine.UI {
public static partial class AspectRatioFitter {
/// <summary>
/// Hook for AspectRatioFitter.IsAspectModeValid. The handler's bool becomes the answer, so
/// returning orig(self) keeps the original check and returning a constant overrides it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsAspectModeValid(
  orig_IsAspectModeValid orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for IsComponentValidOnObject. It has the same bool-override behaviour as
/// hook_IsAspectModeValid.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsComponentValidOnObject(
  orig_IsComponentValidOnObject orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for AspectRatioFitter.OnDisable. Skipping the call to orig means the original disable logic
/// does not run for that instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDisable(
  orig_OnDisable orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for AspectRatioFitter.OnEnable. The handler can run code before or after orig(self),
/// depending on where it places the call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnable(
  orig_OnEnable orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for OnRectTransformDimensionsChange on AspectRatioFitter. It takes only self and returns
/// nothing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnRectTransformDimensionsChange(
  orig_OnRectTransformDimensionsChange orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for OnTransformParentChanged on AspectRatioFitter. It has the same parameterless shape as
/// the other lifecycle hooks here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnTransformParentChanged(
  orig_OnTransformParentChanged orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for AspectRatioFitter.SetDirty.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetDirty(
  orig_SetDirty orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for SetLayoutHorizontal. It has a separate pair from SetLayoutVertical, so each axis can be
/// intercepted on its own.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetLayoutHorizontal(
  orig_SetLayoutHorizontal orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for SetLayoutVertical.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetLayoutVertical(
  orig_SetLayoutVertical orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for AspectRatioFitter.Start.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Start(
  orig_Start orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Hook for AspectRatioFitter.Update.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Update(
  orig_Update orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Constructor hook for AspectRatioFitter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(
  orig_ctor orig,
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of IsAspectModeValid. It returns bool from the instance alone.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsAspectModeValid(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of IsComponentValidOnObject.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsComponentValidOnObject(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of AspectRatioFitter.OnDisable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDisable(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of AspectRatioFitter.OnEnable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnable(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of OnRectTransformDimensionsChange.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnRectTransformDimensionsChange(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of OnTransformParentChanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnTransformParentChanged(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of SetDirty.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetDirty(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of SetLayoutHorizontal.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetLayoutHorizontal(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of SetLayoutVertical.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetLayoutVertical(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of Start.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Start(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of Update.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Update(
  global::UnityEngine.UI.AspectRatioFitter self
);

/// <summary>
/// Orig form of the AspectRatioFitter constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(
  global::UnityEngine.UI.AspectRatioFitter self
);
}
}

namespace On.UnityEngine.UI {
public static partial class BaseMeshEffect {
/// <summary>
/// Hook for BaseMeshEffect.ModifyMesh, with the parameter type appended to its name. The Mesh is a
/// reference, so changes the handler makes before or after orig(self, mesh) act on the same mesh
/// object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ModifyMesh_Mesh(
  orig_ModifyMesh_Mesh orig,
  global::UnityEngine.UI.BaseMeshEffect self,
  global::UnityEngine.Mesh mesh
);

/// <summary>
/// Hook for OnDidApplyAnimationProperties on BaseMeshEffect.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDidApplyAnimationProperties(
  orig_OnDidApplyAnimationProperties orig,
  global::UnityEngine.UI.BaseMeshEffect self
);

/// <summary>
/// Hook for BaseMeshEffect.OnDisable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDisable(
  orig_OnDisable orig,
  global::UnityEngine.UI.BaseMeshEffect self
);

/// <summary>
/// Hook for BaseMeshEffect.OnEnable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnable(
  orig_OnEnable orig,
  global::UnityEngine.UI.BaseMeshEffect self
);

/// <summary>
/// Constructor hook for BaseMeshEffect.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(
  orig_ctor orig,
  global::UnityEngine.UI.BaseMeshEffect self
);

/// <summary>
/// Orig form of ModifyMesh_Mesh. It takes self followed by the mesh.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ModifyMesh_Mesh(
  global::UnityEngine.UI.BaseMeshEffect self,
  global::UnityEngine.Mesh mesh
);

/// <summary>
/// Orig form of OnDidApplyAnimationProperties.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDidApplyAnimationProperties(
  global::UnityEngine.UI.BaseMeshEffect self
);

/// <summary>
/// Orig form of BaseMeshEffect.OnDisable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDisable(
  global::UnityEngine.UI.BaseMeshEffect self
);

/// <summary>
/// Orig form of BaseMeshEffect.OnEnable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnable(
  global::UnityEngine.UI.BaseMeshEffect self
);

/// <summary>
/// Orig form of the BaseMeshEffect constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(
  global::UnityEngine.UI.BaseMeshEffect self
);
}
}

namespace On.UnityEngine.UI {
public static partial class BaseVertexEffect {
/// <summary>
/// Constructor hook for BaseVertexEffect. This is the only pair declared for that type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(
  orig_ctor orig,
  global::UnityEngine.UI.BaseVertexEffect self
);

/// <summary>
/// Orig form of the BaseVertexEffect constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(
  global::UnityEngine.UI.BaseVertexEffect self
);
}
}

namespace On.UnityEngine.UI {
public static partial class Button {
public static partial class ButtonClickedEvent {
/// <summary>
/// Constructor hook for Button.ButtonClickedEvent. It is nested inside the Button class so that its
/// hook_ctor and orig_ctor names do not clash with Button's own pair below.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(
  orig_ctor orig,
  global::UnityEngine.UI.Button.ButtonClickedEvent self
);

/// <summary>
/// Orig form of the ButtonClickedEvent constructor. It is addressed as
/// Button.ButtonClickedEvent.orig_ctor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(
  global::UnityEngine.UI.Button.ButtonClickedEvent self
);
}

/// <summary>
/// Hook for Button.OnPointerClick. It receives the PointerEventData, and whatever orig would do for
/// the click happens only if the handler calls orig(self, eventData).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnPointerClick(
  orig_OnPointerClick orig,
  global::UnityEngine.UI.Button self,
  global::UnityEngine.EventSystems.PointerEventData eventData
);

/// <summary>
/// Hook for Button.OnSubmit. It takes BaseEventData rather than PointerEventData, so it is a
/// separate pair from the pointer-click hook.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnSubmit(
  orig_OnSubmit orig,
  global::UnityEngine.UI.Button self,
  global::UnityEngine.EventSystems.BaseEventData eventData
);

/// <summary>
/// Constructor hook for Button itself, distinct from the nested ButtonClickedEvent one.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(
  orig_ctor orig,
  global::UnityEngine.UI.Button self
);

/// <summary>
/// Orig form of OnPointerClick.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnPointerClick(
  global::UnityEngine.UI.Button self,
  global::UnityEngine.EventSystems.PointerEventData eventData
);

/// <summary>
/// Orig form of OnSubmit.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnSubmit(
  global::UnityEngine.UI.Button self,
  global::UnityEngine.EventSystems.BaseEventData eventData
);

/// <summary>
/// Orig form of the Button constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(
  global::UnityEngine.UI.Button self
);
}
}

namespace On.UnityEngine.UI {
public static partial class CanvasScaler {
/// <summary>
/// Hook for CanvasScaler.Handle. It has the same self-only shape as the four Handle* hooks that
/// follow, each of which can be intercepted separately.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Handle(
  orig_Handle orig,
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Hook for HandleConstantPhysicalSize.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_HandleConstantPhysicalSize(
  orig_HandleConstantPhysicalSize orig,
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Hook for HandleConstantPixelSize.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_HandleConstantPixelSize(
  orig_HandleConstantPixelSize orig,
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Hook for HandleScaleWithScreenSize.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_HandleScaleWithScreenSize(
  orig_HandleScaleWithScreenSize orig,
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Hook for HandleWorldCanvas.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_HandleWorldCanvas(
  orig_HandleWorldCanvas orig,
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Hook for CanvasScaler.OnDisable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDisable(
  orig_OnDisable orig,
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Hook for CanvasScaler.OnEnable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnable(
  orig_OnEnable orig,
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Hook for SetReferencePixelsPerUnit. The handler may forward a different float. For example, when
/// given 100f it could call orig(self, 50f), and orig would then see 50f.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetReferencePixelsPerUnit(
  orig_SetReferencePixelsPerUnit orig,
  global::UnityEngine.UI.CanvasScaler self,
  float referencePixelsPerUnit
);

/// <summary>
/// Hook for SetScaleFactor. Forwarding a changed value works the same way: for 1.5f, orig(self,
/// scaleFactor * 2f) passes 3f to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetScaleFactor(
  orig_SetScaleFactor orig,
  global::UnityEngine.UI.CanvasScaler self,
  float scaleFactor
);

/// <summary>
/// Constructor hook for CanvasScaler.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(
  orig_ctor orig,
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Orig form of Handle.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Handle(
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Orig form of HandleConstantPhysicalSize.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HandleConstantPhysicalSize(
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Orig form of HandleConstantPixelSize.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HandleConstantPixelSize(
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Orig form of HandleScaleWithScreenSize.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HandleScaleWithScreenSize(
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Orig form of HandleWorldCanvas.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HandleWorldCanvas(
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Orig form of CanvasScaler.OnDisable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDisable(
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Orig form of CanvasScaler.OnEnable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnable(
  global::UnityEngine.UI.CanvasScaler self
);

/// <summary>
/// Orig form of SetReferencePixelsPerUnit. It takes self and the float.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetReferencePixelsPerUnit(
  global::UnityEngine.UI.CanvasScaler self,
  float referencePixelsPerUnit
);

/// <summary>
/// Orig form of SetScaleFactor. It takes self and the float.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetScaleFactor(
  global::UnityEngine.UI.CanvasScaler self,
  float scaleFactor
);

/// <summary>
/// Orig form of the CanvasScaler constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(
  global::UnityEngine.UI.CanvasScaler self
);
}
}
