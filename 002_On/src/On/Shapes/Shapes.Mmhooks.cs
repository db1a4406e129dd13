/*
 * Declares delegate pairs that describe methods and constructors of the Shapes types, so code that
 * intercepts one of them can be typed. Each orig_X delegate has the target's own signature. For
 * instance members this means the instance comes first as self, followed by the real parameters.
 * Each matching hook_X delegate takes an orig_X as its first argument and then the same
 * parameters. An interceptor can therefore run its own code and call orig to reach the intercepted
 * behaviour. Constructors appear as ctor pairs that return void and receive the instance being
 * built.
 */
using Shapes;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.Shapes {
	/// <summary>
	/// This static class shares its name with the Shapes type it describes. Inside namespace
	/// On.Shapes, the name Shapes.ShapeRenderer would resolve to this class rather than to the real
	/// component, which is why every target type below is written with a global:: prefix.
	/// </summary>
	public static class ShapeRenderer {
		/// <summary>
		/// The boxed System.ValueType parameter lets one delegate cover any value type. Parameter
		/// names are positional within each delegate, so the same argument is p3 here and p2 in
		/// orig_GetMaterialWithValue, because the hook has the extra orig parameter in front.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Material hook_GetMaterialWithValue(orig_GetMaterialWithValue orig, global::Shapes.ShapeRenderer self, int index, System.ValueType p3);
		/// <summary>
		/// Same positional naming as above: the boxed value is p2 in the hook and p1 in
		/// orig_ApplyValue. Callers pass it by position, so the differing names have no effect on
		/// binding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Shapes.ShapeRenderer self, System.ValueType p2);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyProperties(orig_ApplyProperties orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::Shapes.ShapeRenderer self);
		/// <summary>
		/// CamOnPreCull takes no camera, while the two OnPreCamCullWithCam delegates below do. The
		/// suffixes on those two names keep their overloads apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CamOnPreCull(orig_CamOnPreCull orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GenerateMesh(orig_GenerateMesh orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Bounds hook_GetBounds(orig_GetBounds orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig, global::Shapes.ShapeRenderer self);
		/// <summary>
		/// The four arguments here (style, dashed, matchSpacingToSize, thickness) are the same
		/// leading arguments that SetAllDashValues takes. A hook that changes how they are read may
		/// need to cover both delegates to stay consistent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetNetDashSpacing(orig_GetNetDashSpacing orig, global::Shapes.ShapeRenderer self, global::Shapes.DashStyle style, bool dashed, bool matchSpacingToSize, float thickness);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Bounds hook_GetWorldBounds(orig_GetWorldBounds orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MakeSureMaterialInstancesAreGood(orig_MakeSureMaterialInstancesAreGood orig, global::Shapes.ShapeRenderer self, Material[] sourceMats);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::Shapes.ShapeRenderer self);
		/// <summary>
		/// The _Camera suffix picks the overload whose only parameter is a Camera. It is needed
		/// because the next delegate wraps a same-named method that also takes a
		/// ScriptableRenderContext.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPreCamCullWithCam_Camera(orig_OnPreCamCullWithCam_Camera orig, global::Shapes.ShapeRenderer self, Camera cam);
		/// <summary>
		/// The suffix lists the parameter types in order, ScriptableRenderContext then Camera,
		/// which matches the overload this delegate wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPreCamCullWithCam_ScriptableRenderContext_Camera(orig_OnPreCamCullWithCam_ScriptableRenderContext_Camera orig, global::Shapes.ShapeRenderer self, ScriptableRenderContext ctx, Camera cam);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::Shapes.ShapeRenderer self);
		/// <summary>
		/// This has the four dash arguments of GetNetDashSpacing plus two flags, setType and now.
		/// The flags are passed through unchanged when the hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetAllDashValues(orig_SetAllDashValues orig, global::Shapes.ShapeRenderer self, global::Shapes.DashStyle style, bool dashed, bool matchSpacingToSize, float thickness, bool setType, bool now);
		/// <summary>
		/// The property setters come in pairs, such as SetColor and SetColorNow. Each member of a
		/// pair has identical parameters (an int property id and a value), so a hook meant to
		/// observe every write of one kind has to be attached to both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetColor(orig_SetColor orig, global::Shapes.ShapeRenderer self, int prop, Color value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetColorNow(orig_SetColorNow orig, global::Shapes.ShapeRenderer self, int prop, Color value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFloat(orig_SetFloat orig, global::Shapes.ShapeRenderer self, int prop, float value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFloatNow(orig_SetFloatNow orig, global::Shapes.ShapeRenderer self, int prop, float value);
		/// <summary>
		/// This and SetIntOnAllInstancedMaterials name their id parameter property rather than
		/// prop. Only the name differs; the int id still comes in the same position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFloatOnAllInstancedMaterials(orig_SetFloatOnAllInstancedMaterials orig, global::Shapes.ShapeRenderer self, int property, float value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetInt(orig_SetInt orig, global::Shapes.ShapeRenderer self, int prop, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetIntNow(orig_SetIntNow orig, global::Shapes.ShapeRenderer self, int prop, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetIntOnAllInstancedMaterials(orig_SetIntOnAllInstancedMaterials orig, global::Shapes.ShapeRenderer self, int property, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVector3(orig_SetVector3 orig, global::Shapes.ShapeRenderer self, int prop, Vector3 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVector3Now(orig_SetVector3Now orig, global::Shapes.ShapeRenderer self, int prop, Vector3 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVector4(orig_SetVector4 orig, global::Shapes.ShapeRenderer self, int prop, Vector4 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVector4Now(orig_SetVector4Now orig, global::Shapes.ShapeRenderer self, int prop, Vector4 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShapeClampRanges(orig_ShapeClampRanges orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubscribeCamPreCull(orig_SubscribeCamPreCull orig, global::Shapes.ShapeRenderer self);
		/// <summary>
		/// The inOnDestroy flag tells orig which context it is being called from. A hook that calls
		/// orig should pass the flag through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryDestroyInstancedMaterials(orig_TryDestroyInstancedMaterials orig, global::Shapes.ShapeRenderer self, bool inOnDestroy);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnsubscribeCamPreCull(orig_UnsubscribeCamPreCull orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateAllMaterialProperties(orig_UpdateAllMaterialProperties orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::Shapes.ShapeRenderer self);
		/// <summary>
		/// The force flag goes to orig as given. A hook can override it by passing a different
		/// value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateMesh(orig_UpdateMesh orig, global::Shapes.ShapeRenderer self, bool force);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateMeshBounds(orig_UpdateMeshBounds orig, global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_VerifyComponents(orig_VerifyComponents orig, global::Shapes.ShapeRenderer self);
		/// <summary>
		/// The constructor is exposed as a void method on an already allocated self, so the hook
		/// runs before or after orig initialises the instance, depending on where it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Shapes.ShapeRenderer self);
		/// <summary>
		/// From here on, each orig delegate drops the leading orig parameter of its hook and keeps
		/// the rest in the same order. Invoking it with self and the received arguments reaches the
		/// intercepted member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Material orig_GetMaterialWithValue(global::Shapes.ShapeRenderer self, int index, System.ValueType p2);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyValue(global::Shapes.ShapeRenderer self, System.ValueType p1);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyProperties(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CamOnPreCull(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GenerateMesh(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Bounds orig_GetBounds(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Mesh orig_GetInitialMeshAsset(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetNetDashSpacing(global::Shapes.ShapeRenderer self, global::Shapes.DashStyle style, bool dashed, bool matchSpacingToSize, float thickness);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Bounds orig_GetWorldBounds(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_MakeSureMaterialInstancesAreGood(global::Shapes.ShapeRenderer self, Material[] sourceMats);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDidApplyAnimationProperties(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::Shapes.ShapeRenderer self);
		/// <summary>
		/// The parameter list here matches hook_OnPreCamCullWithCam_Camera without its first
		/// argument. The two OnPreCamCullWithCam origs differ only by whether a
		/// ScriptableRenderContext comes before the Camera.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPreCamCullWithCam_Camera(global::Shapes.ShapeRenderer self, Camera cam);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPreCamCullWithCam_ScriptableRenderContext_Camera(global::Shapes.ShapeRenderer self, ScriptableRenderContext ctx, Camera cam);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetAllDashValues(global::Shapes.ShapeRenderer self, global::Shapes.DashStyle style, bool dashed, bool matchSpacingToSize, float thickness, bool setType, bool now);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetColor(global::Shapes.ShapeRenderer self, int prop, Color value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetColorNow(global::Shapes.ShapeRenderer self, int prop, Color value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFloat(global::Shapes.ShapeRenderer self, int prop, float value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFloatNow(global::Shapes.ShapeRenderer self, int prop, float value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFloatOnAllInstancedMaterials(global::Shapes.ShapeRenderer self, int property, float value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetInt(global::Shapes.ShapeRenderer self, int prop, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetIntNow(global::Shapes.ShapeRenderer self, int prop, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetIntOnAllInstancedMaterials(global::Shapes.ShapeRenderer self, int property, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVector3(global::Shapes.ShapeRenderer self, int prop, Vector3 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVector3Now(global::Shapes.ShapeRenderer self, int prop, Vector3 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVector4(global::Shapes.ShapeRenderer self, int prop, Vector4 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVector4Now(global::Shapes.ShapeRenderer self, int prop, Vector4 value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShapeClampRanges(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubscribeCamPreCull(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryDestroyInstancedMaterials(global::Shapes.ShapeRenderer self, bool inOnDestroy);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnsubscribeCamPreCull(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAllMaterialProperties(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMaterial(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMesh(global::Shapes.ShapeRenderer self, bool force);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMeshBounds(global::Shapes.ShapeRenderer self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_VerifyComponents(global::Shapes.ShapeRenderer self);
		/// <summary>
		/// Matches hook_ctor. self is the object under construction, so calling this runs the
		/// constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Shapes.ShapeRenderer self);
	}
	public static partial class ShapeRendererFillable {
		/// <summary>
		/// The pairs here describe ShapeRendererFillable. self is typed as that class, so a hook on
		/// SetFillProperties cannot be attached through the ShapeRenderer delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFillProperties(orig_SetFillProperties orig, global::Shapes.ShapeRendererFillable self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Shapes.ShapeRendererFillable self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFillProperties(global::Shapes.ShapeRendererFillable self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Shapes.ShapeRendererFillable self);
	}
	public static partial class ShapesAssets {
		/// <summary>
		/// This type only has a constructor pair, so the only point where it can be intercepted is
		/// when an instance is built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Shapes.ShapesAssets self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Shapes.ShapesAssets self);
	}
	public static partial class ShapesColorFieldAttribute {
		/// <summary>
		/// The attribute's constructor pair carries the showAlpha flag. A hook can inspect or
		/// replace that flag before passing it on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Shapes.ShapesColorFieldAttribute self, bool showAlpha);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Shapes.ShapesColorFieldAttribute self, bool showAlpha);
	}
	public static partial class ShapesConfig {
		/// <summary>
		/// As with ShapesAssets, only construction of the config instance can be intercepted
		/// through this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Shapes.ShapesConfig self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Shapes.ShapesConfig self);
	}
	public static partial class ShapesExtensions {
		/// <summary>
		/// These wrap static helpers, so no delegate here has a self parameter. The hook gets orig
		/// and then the helper's own arguments, for example orig plus the bool that AsInt converts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_AsInt(orig_AsInt orig, bool b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_AvgComponentMagnitude(orig_AvgComponentMagnitude orig, Vector3 v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Color hook_ColorSpaceAdjusted(orig_ColorSpaceAdjusted orig, Color c);
		/// <summary>
		/// Object here resolves to UnityEngine.Object, because the file imports UnityEngine and
		/// does not import the System namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroyBranched(orig_DestroyBranched orig, Object obj);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroyEndOfFrameEmulated(orig_DestroyEndOfFrameEmulated orig, Object obj);
		/// <summary>
		/// PopCount takes a uint and returns an int. A hook that replaces the result must still
		/// return an int, since orig_PopCount is typed the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_PopCount(orig_PopCount orig, uint i);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_Rot90CCW(orig_Rot90CCW orig, Vector3 v);
		/// <summary>
		/// The two SetInt helpers share a name and differ in their first parameter,
		/// MaterialPropertyBlock here and Material in the next delegate. The type-list suffix is
		/// what keeps the two delegate names distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetInt_Shapes_MaterialPropertyBlock_int_int(orig_SetInt_Shapes_MaterialPropertyBlock_int_int orig, MaterialPropertyBlock mpb, int id, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetInt_Shapes_Material_int_int(orig_SetInt_Shapes_Material_int_int orig, Material m, int id, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_TaxicabMagnitude(orig_TaxicabMagnitude orig, Vector3 v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector4 hook_ToVector4(orig_ToVector4 orig, Rect r);
		/// <summary>
		/// This takes two UnityEngine.Object arguments, caller and obj, in that order. A hook must
		/// keep that order when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryDestroyInOnDestroy(orig_TryDestroyInOnDestroy orig, Object caller, Object obj);
		/// <summary>
		/// The static helper origs start below, each with exactly its helper's parameters. There is
		/// no orig or self in front of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_AsInt(bool b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_AvgComponentMagnitude(Vector3 v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Color orig_ColorSpaceAdjusted(Color c);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DestroyBranched(Object obj);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DestroyEndOfFrameEmulated(Object obj);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_PopCount(uint i);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_Rot90CCW(Vector3 v);
		/// <summary>
		/// Matches the MaterialPropertyBlock overload of SetInt: a property block, an int id and an
		/// int value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetInt_Shapes_MaterialPropertyBlock_int_int(MaterialPropertyBlock mpb, int id, int value);
		/// <summary>
		/// Matches the Material overload of SetInt. The argument types differ from the previous
		/// delegate only in the first position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetInt_Shapes_Material_int_int(Material m, int id, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_TaxicabMagnitude(Vector3 v);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector4 orig_ToVector4(Rect r);
		/// <summary>
		/// The orig for TryDestroyInOnDestroy takes caller first and obj second, mirroring its hook
		/// without the leading orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryDestroyInOnDestroy(Object caller, Object obj);
	}
}
