/*
 * Declares a matching pair of delegate types for each listed instance method of TMPro.TextMeshPro
 * and for its constructor. Each orig_ delegate mirrors the method, with the instance moved into an
 * explicit leading self parameter. Each hook_ delegate takes that orig delegate first, then the
 * same arguments, and returns the same type. A handler written against hook_X can run the original
 * through orig, pass it changed arguments, inspect or replace its result, or not call it at all.
 * The class holds no fields and no logic, so nothing is shared between calls and no call order is
 * required.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable EPS05

namespace On.TMPro {
    /// <summary>
    /// The class is static and holds only nested delegate types, so it is never instantiated and
    /// keeps no state. It shares its simple name with the Unity component, which is why every
    /// reference to the component inside is spelled global::TMPro.TextMeshPro. Inside namespace
    /// On.TMPro, a bare TMPro.TextMeshPro would resolve to this static class instead. A static
    /// class cannot be a parameter type, so none of the self parameters would compile.
    /// </summary>
    public static class TextMeshPro {
        /// <summary>
        /// EditorBrowsable(Never) hides the type from IDE completion lists. It changes nothing at
        /// run time, and the type can still be used by writing its name. Every declaration in the
        /// class carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// Every hook_ delegate has this shape: first the orig delegate for the same method, then
        /// the instance and the original arguments in their original order. For example, a handler
        /// (orig, self) =&gt; { orig(self); Extra(self); } runs the original Awake first and its
        /// own code after. Reversing the two statements runs the handler's code before the original
        /// Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// CalculateLayoutInputHorizontal and CalculateLayoutInputVertical have the names of the
        /// two layout-input callbacks of Unity UI's ILayoutElement. They are separate delegate
        /// pairs, so a handler typed for one cannot be used for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// ClearMesh takes a single bool, updateMesh. A handler may forward the value it received
        /// or call orig with a different one, and orig receives only what the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMesh(global::TMPro.TextMeshPro self, bool updateMesh);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMesh(orig_ClearMesh orig, global::TMPro.TextMeshPro self, bool updateMesh);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeMarginSize(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeMarginSize(orig_ComputeMarginSize orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroySubMeshObjects(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroySubMeshObjects(orig_DestroySubMeshObjects orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// ForceMeshUpdate has two bool parameters, ignoreActiveState then forceTextReparsing.
        /// Because they share a type, a handler that swaps them when calling orig still compiles,
        /// so the order must be kept by hand. For example, orig(self, false, true) passes
        /// ignoreActiveState = false and forceTextReparsing = true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate(global::TMPro.TextMeshPro self, bool ignoreActiveState, bool forceTextReparsing);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::TMPro.TextMeshPro self, bool ignoreActiveState, bool forceTextReparsing);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTextMesh(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTextMesh(orig_GenerateTextMesh orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// A value-returning hook must return a Bounds on every path, so a handler that skips orig
        /// has to build its own value. Bounds is a struct, so the caller receives a copy. Changing
        /// that copy afterwards does not alter the value orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetCompoundBounds(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetCompoundBounds(orig_GetCompoundBounds orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// GetMaterial takes a Material and returns one. A hook sees the incoming mat before orig
        /// runs and the result after, so it can substitute either. Material is a reference type, so
        /// changes to the object itself are visible to every holder of that reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        
        /// <summary>
        /// GetMaterials takes and returns Material[]. The delegate call passes the array reference,
        /// not a copy, so writing into mats inside a handler changes the caller's array. Returning
        /// a different array leaves the passed one as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(global::TMPro.TextMeshPro self, global::UnityEngine.Material[] mats);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material[] mats);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetSharedMaterials(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The Vector3[] result follows the same reference rule: if a handler edits elements of the
        /// array orig returned, the edits are visible wherever that array is held.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_GetTextContainerLocalCorners(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// GetTextInfo is the only pair here taking a string. A handler can pass orig a different
        /// string than the one it received, and the caller still gets whatever TMP_TextInfo the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TextMeshPro self, string text);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(orig_GetTextInfo orig, global::TMPro.TextMeshPro self, string text);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalUpdate(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalUpdate(orig_InternalUpdate orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFontAsset(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFontAsset(orig_LoadFontAsset orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// OnDestroy, OnDisable and OnEnable, like Awake, take nothing beyond self. A void hook of
        /// this shape can wrap the original call, run code before or after it, or suppress it.
        /// There is no argument or result to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// OnRectTransformDimensionsChange and OnTransformParentChanged are parameterless void
        /// methods as well. Their hooks follow the same wrap-or-suppress pattern as the lifecycle
        /// pairs above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// Rebuild takes a UnityEngine.UI.CanvasUpdate value, the stage argument of
        /// ICanvasElement.Rebuild. A handler can switch on update and call orig unchanged for the
        /// stages it does not want to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::TMPro.TextMeshPro self, global::UnityEngine.UI.CanvasUpdate update);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TextMeshPro self, global::UnityEngine.UI.CanvasUpdate update);
        
        /// <summary>
        /// SetActiveSubMeshes and SetActiveSubTextObjectRenderers both take (self, bool state), yet
        /// they are distinct delegate types. C# does not convert between delegate types with
        /// matching signatures, so an orig_SetActiveSubMeshes cannot be stored in an
        /// orig_SetActiveSubTextObjectRenderers variable. It must first be wrapped, for example new
        /// orig_SetActiveSubTextObjectRenderers(o.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubMeshes(global::TMPro.TextMeshPro self, bool state);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubMeshes(orig_SetActiveSubMeshes orig, global::TMPro.TextMeshPro self, bool state);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubTextObjectRenderers(global::TMPro.TextMeshPro self, bool state);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubTextObjectRenderers(orig_SetActiveSubTextObjectRenderers orig, global::TMPro.TextMeshPro self, bool state);
        
        /// <summary>
        /// SetAllDirty, SetLayoutDirty, SetMaterialDirty and SetVerticesDirty each get their own
        /// parameterless pair. A handler typed for one of them is not a handler for the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllDirty(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllDirty(orig_SetAllDirty orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The argument is typed as System.ValueType, so any struct the caller supplies arrives
        /// boxed. It must be unboxed to its concrete type before its fields can be read. The int
        /// result must come back on every handler path; for example, return orig(self,
        /// textProcessingArray) keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SetArraySizes(global::TMPro.TextMeshPro self, global::System.ValueType textProcessingArray);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SetArraySizes(orig_SetArraySizes orig, global::TMPro.TextMeshPro self, global::System.ValueType textProcessingArray);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCulling(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCulling(orig_SetCulling orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// SetFaceColor, and SetOutlineColor further down, take UnityEngine.Color32, four byte
        /// channels passed by value. A handler can give orig a different color, such as new
        /// Color32(255, 0, 0, 255) for opaque red, without changing the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFaceColor(global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFaceColor(orig_SetFaceColor orig, global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutDirty(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutDirty(orig_SetLayoutDirty orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// SetMask has two overloads, so each delegate name carries the parameter types as a
        /// suffix. The _MaskingTypes_Vector4 pair matches (type, maskCoords), and the
        /// _MaskingTypes_Vector4_float_float pair adds softnessX and softnessY. A handler typed for
        /// one overload cannot be used for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMask_MaskingTypes_Vector4(global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMask_MaskingTypes_Vector4(orig_SetMask_MaskingTypes_Vector4 orig, global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords);
        
        /// <summary>
        /// softnessX and softnessY are both float and arrive in that order. Swapping them in the
        /// call to orig compiles without any warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMask_MaskingTypes_Vector4_float_float(global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords, float softnessX, float softnessY);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMask_MaskingTypes_Vector4_float_float(orig_SetMask_MaskingTypes_Vector4_float_float orig, global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords, float softnessX, float softnessY);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineColor(global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineColor(orig_SetOutlineColor orig, global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        
        /// <summary>
        /// SetOutlineThickness takes a single float. A handler can clamp or replace thickness
        /// before calling orig, and orig receives only the value passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineThickness(global::TMPro.TextMeshPro self, float thickness);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineThickness(orig_SetOutlineThickness orig, global::TMPro.TextMeshPro self, float thickness);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShaderDepth(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShaderDepth(orig_SetShaderDepth orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        
        /// <summary>
        /// SetSharedMaterials receives the caller's Material[] by reference. Assigning new elements
        /// to materials inside a handler therefore changes the array the caller still holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::TMPro.TextMeshPro self, global::UnityEngine.Material[] materials);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material[] materials);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontAsset(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontAsset(orig_UpdateFontAsset orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// UpdateGeometry takes a Mesh and an int index, forwarded by position. Mesh is a reference
        /// type, so edits a handler makes to the mesh before calling orig are present in the object
        /// orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TextMeshPro self, global::UnityEngine.Mesh mesh, int index);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TextMeshPro self, global::UnityEngine.Mesh mesh, int index);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// UpdateSubMeshSortingLayerID and UpdateSubMeshSortingOrder both take one int, named id
        /// and order. Only the separate delegate types keep a handler for one from being used for
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSubMeshSortingLayerID(global::TMPro.TextMeshPro self, int id);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSubMeshSortingLayerID(orig_UpdateSubMeshSortingLayerID orig, global::TMPro.TextMeshPro self, int id);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSubMeshSortingOrder(global::TMPro.TextMeshPro self, int order);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSubMeshSortingOrder(orig_UpdateSubMeshSortingOrder orig, global::TMPro.TextMeshPro self, int order);
        
        /// <summary>
        /// UpdateVertexData has a parameterless overload and one taking TMP_VertexDataUpdateFlags,
        /// so the second pair has that type appended to its name. In the second pair, a handler can
        /// change the flags value before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData(orig_UpdateVertexData orig, global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TextMeshPro self, global::TMPro.TMP_VertexDataUpdateFlags flags);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TextMeshPro self, global::TMPro.TMP_VertexDataUpdateFlags flags);
        
        /// <summary>
        /// The constructor is described as a void instance method whose self is the object under
        /// construction. self therefore already exists when either delegate runs. A handler of this
        /// shape performs the constructor's own statements only by invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TextMeshPro self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TextMeshPro self);
    }
}
