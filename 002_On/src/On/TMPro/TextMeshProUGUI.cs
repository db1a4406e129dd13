/*
 * Declares a pair of delegate types for each intercepted member of TMPro.TextMeshProUGUI. For a
 * member X, orig_X has the member's parameters and return type with the instance first as self,
 * and hook_X has the same shape with an orig_X put in front. A handler of type hook_X thus gets
 * the orig delegate and decides whether to invoke it and with which arguments, so it can run code
 * before or after it, alter inputs, or skip it. Each hook returns the same type as its orig, so a
 * handler for a value-returning member must produce that value itself or pass on orig's.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.TMPro;

/// <summary>
/// Inside namespace On.TMPro an unqualified TMPro would resolve to On.TMPro, and TextMeshProUGUI to
/// this class, which is why every target type is written with global:: so it binds to the
/// TMPro.TextMeshProUGUI being intercepted.
/// </summary>
public static class TextMeshProUGUI
{
    /// <summary>
    /// EditorBrowsableState.Never keeps these delegates out of editor completion lists; code that
    /// names them explicitly still compiles and binds to them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// Both layout-input members return nothing, so a handler that skips orig simply leaves that
    /// work undone for the call; there is no result it has to supply.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearMesh(orig_ClearMesh orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ComputeMarginSize(orig_ComputeMarginSize orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// clipRect and validRect reach orig only through the handler, so a handler can pass a
    /// different rectangle or flag, and orig sees whatever it forwards rather than the caller's
    /// values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Cull(orig_Cull orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Rect clipRect, bool validRect);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroySubMeshObjects(orig_DestroySubMeshObjects orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// The two flags share type bool, so the compiler will not catch them swapped; a handler must
    /// forward ignoreActiveState and forceTextReparsing in this order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::TMPro.TextMeshProUGUI self, bool ignoreActiveState, bool forceTextReparsing);

    /// <summary>
    /// GenerateTextMesh takes nothing besides self, so a handler can only change its effect through
    /// state it sets on self before or after calling orig, or by not calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateTextMesh(orig_GenerateTextMesh orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// Rect is a value type, so the handler returns its own copy; if it does not call orig it has
    /// to construct the Rect it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_GetCanvasSpaceClippingRect(orig_GetCanvasSpaceClippingRect orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// Same shape as the clipping-rect pair: no extra input, one Bounds value out that the handler
    /// must supply.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Bounds hook_GetCompoundBounds(orig_GetCompoundBounds orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// The handler sees the incoming mat and can forward it or another material to orig, and may
    /// return a material other than the one orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);

    /// <summary>
    /// Arrays are reference types, so mats and the returned array are shared objects: if orig
    /// writes into mats the handler sees those writes, and element changes the handler makes
    /// afterwards reach anyone holding the same array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material[] mats);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material baseMaterial);

    /// <summary>
    /// Unlike GetMaterials there is no input array; the handler receives the array orig returns and
    /// can return it, a changed copy, or a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// The returned array is again a shared reference, so editing its elements in the handler edits
    /// the same array the caller gets if the handler returns it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3[] hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// text is a plain string parameter that a handler may forward changed; the TMP_TextInfo it
    /// returns is a reference, not a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(orig_GetTextInfo orig, global::TMPro.TextMeshProUGUI self, string text);

    /// <summary>
    /// alpha, duration and ignoreTimeScale are forwarded in this order; the two float parameters
    /// can be swapped without a compile error, so forwarding needs care.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalCrossFadeAlpha(orig_InternalCrossFadeAlpha orig, global::TMPro.TextMeshProUGUI self, float alpha, float duration, bool ignoreTimeScale);

    /// <summary>
    /// Adds useAlpha after ignoreTimeScale compared with the alpha fade; two adjacent bools again
    /// mean a swap compiles silently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalCrossFadeColor(orig_InternalCrossFadeColor orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

    /// <summary>
    /// InternalUpdate and the lifecycle pairs below carry only self, so their hooks differ only by
    /// name and by which orig type they receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalUpdate(orig_InternalUpdate orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadFontAsset(orig_LoadFontAsset orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// OnCanvasHierarchyChanged, OnTransformParentChanged and OnRectTransformDimensionsChange hooks
    /// carry only self, so the handler must read any changed parent or size from self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// Because the orig parameter is typed per member, a handler written for one of these self-only
    /// members cannot be passed where another's hook is expected, even though the signatures match
    /// apart from that.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// update tells which canvas update stage is running, so a handler can compare it and call orig
    /// for some stages only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.UI.CanvasUpdate update);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RecalculateClipping(orig_RecalculateClipping orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// state is forwarded as given; a handler can force it to true or false before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetActiveSubMeshes(orig_SetActiveSubMeshes orig, global::TMPro.TextMeshProUGUI self, bool state);

    /// <summary>
    /// The Set...Dirty hooks return nothing and take only self; a handler that calls orig more than
    /// once repeats orig's effect each time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetAllDirty(orig_SetAllDirty orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// textProcessingArray is typed ValueType, so whatever struct the caller passes arrives boxed;
    /// the handler must unbox or cast it to the concrete type to read its fields, and it must
    /// return an int of its own or orig's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SetArraySizes(orig_SetArraySizes orig, global::TMPro.TextMeshProUGUI self, ValueType textProcessingArray);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCulling(orig_SetCulling orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// Color32 is a value type passed by value, so changing color inside the handler affects only
    /// what is forwarded to orig, not the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFaceColor(orig_SetFaceColor orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color32 color);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetLayoutDirty(orig_SetLayoutDirty orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetOutlineColor(orig_SetOutlineColor orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color32 color);

    /// <summary>
    /// Nothing in the signature limits thickness; whatever float the handler forwards reaches orig
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetOutlineThickness(orig_SetOutlineThickness orig, global::TMPro.TextMeshProUGUI self, float thickness);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetShaderDepth(orig_SetShaderDepth orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// SetSharedMaterial takes one Material while SetSharedMaterials takes an array; the names
    /// differ only by the trailing s, so picking the wrong pair gives a type mismatch at compile
    /// time rather than a runtime error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material[] materials);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// UpdateCulling and SetCulling differ only in name; each hook must be paired with its own orig
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateCulling(orig_UpdateCulling orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateFontAsset(orig_UpdateFontAsset orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// mesh is a reference and index an int; a handler can forward a different mesh or index, and
    /// orig acts on what it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TextMeshProUGUI self, global::UnityEngine.Mesh mesh, int index);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// The parameterless UpdateVertexData and the flags overload below get separate names because
    /// two delegates in one class cannot share a name; the suffix records the extra parameter's
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVertexData(orig_UpdateVertexData orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// flags is forwarded as an enum value; a handler can pass a different one to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TextMeshProUGUI self, global::TMPro.TMP_VertexDataUpdateFlags flags);

    /// <summary>
    /// self is already allocated when the handler runs; work done before calling orig sees the
    /// instance before whatever orig does, and work after it sees the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// From here each orig_ delegate drops the leading orig parameter of its hook_ pair and keeps
    /// the rest, including self, in the same order; the hook's first parameter must be exactly this
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputHorizontal(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputVertical(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearMesh(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ComputeMarginSize(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Cull(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Rect clipRect, bool validRect);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroySubMeshObjects(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForceMeshUpdate(global::TMPro.TextMeshProUGUI self, bool ignoreActiveState, bool forceTextReparsing);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateTextMesh(global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// Returning Rect by value means the caller gets a copy; the handler cannot change orig's
    /// result in place, only return a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_GetCanvasSpaceClippingRect(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Bounds orig_GetCompoundBounds(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] orig_GetMaterials(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material[] mats);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material baseMaterial);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] orig_GetSharedMaterials(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3[] orig_GetTextContainerLocalCorners(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TextMeshProUGUI self, string text);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalCrossFadeAlpha(global::TMPro.TextMeshProUGUI self, float alpha, float duration, bool ignoreTimeScale);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalCrossFadeColor(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalUpdate(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadFontAsset(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCanvasHierarchyChanged(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDidApplyAnimationProperties(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTransformParentChanged(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Rebuild(global::TMPro.TextMeshProUGUI self, global::UnityEngine.UI.CanvasUpdate update);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RecalculateClipping(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetActiveSubMeshes(global::TMPro.TextMeshProUGUI self, bool state);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetAllDirty(global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// A struct variable passed here is boxed into a new object, so orig's changes land in that
    /// box, not in the variable; forwarding the box the hook received keeps one shared object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SetArraySizes(global::TMPro.TextMeshProUGUI self, ValueType textProcessingArray);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCulling(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetFaceColor(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color32 color);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetLayoutDirty(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetMaterialDirty(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetOutlineColor(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Color32 color);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetOutlineThickness(global::TMPro.TextMeshProUGUI self, float thickness);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetShaderDepth(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSharedMaterial(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material mat);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSharedMaterials(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Material[] materials);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetVerticesDirty(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateCulling(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateFontAsset(global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// index is a plain int; nothing here bounds it, so a handler forwarding a changed index passes
    /// it to orig as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateGeometry(global::TMPro.TextMeshProUGUI self, global::UnityEngine.Mesh mesh, int index);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterial(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateMeshPadding(global::TMPro.TextMeshProUGUI self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVertexData(global::TMPro.TextMeshProUGUI self);

    /// <summary>
    /// Name and parameter list match the flags hook above minus orig; this is the type that hook's
    /// first parameter expects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TextMeshProUGUI self, global::TMPro.TMP_VertexDataUpdateFlags flags);

    /// <summary>
    /// A constructor orig returns nothing and takes only self; invoking it more than once from one
    /// handler runs what it wraps that many times on the same instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.TextMeshProUGUI self);
}
