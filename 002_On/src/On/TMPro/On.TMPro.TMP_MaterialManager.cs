/*
 * Declares delegate pairs for intercepting TMP_MaterialManager's static material bookkeeping and
 * the constructors of its two nested types. Because the targets are static, the orig_ delegates
 * carry no self parameter and take only the method's own arguments. Each hook_ delegate puts the
 * orig_ delegate in front, and the hook may call it to get the stock result or bypass it.
 * Fallback, masking, stencil and release methods each get a separate pair, so a hook placed on one
 * method does not see calls to any other.
 */
namespace On.TMPro {
    public static class TMP_MaterialManager {
        /// <summary>
        /// Mirrors the nested FallbackMaterial type. Its constructor pair types self as object, so
        /// a hook gets the instance without a compile-time view of its members and must cast it or
        /// use reflection to touch its fields.
        /// </summary>
        public static class FallbackMaterial {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TMP_MaterialManager.FallbackMaterial.orig_ctor orig, object self);
        }

        /// <summary>
        /// Same shape as FallbackMaterial: the constructor hook receives the new instance as
        /// object. Fields the constructor body sets are only in place after the hook has called
        /// orig.
        /// </summary>
        public static class MaskingMaterial {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TMP_MaterialManager.MaskingMaterial.orig_ctor orig, object self);
        }

        /// <summary>
        /// Takes only the target material. Since the method returns void there is no result to
        /// substitute, so a hook that returns without calling orig suppresses the stock call
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFallbackMaterialReference(global::UnityEngine.Material targetMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFallbackMaterialReference(TMP_MaterialManager.orig_AddFallbackMaterialReference orig, global::UnityEngine.Material targetMaterial);
        /// <summary>
        /// The stencil ID arrives as a plain int next to both materials, and a hook can rewrite any
        /// of the three before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMaskingMaterial(global::UnityEngine.Material baseMaterial, global::UnityEngine.Material stencilMaterial, int stencilID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMaskingMaterial(TMP_MaterialManager.orig_AddMaskingMaterial orig, global::UnityEngine.Material baseMaterial, global::UnityEngine.Material stencilMaterial, int stencilID);
        /// <summary>
        /// CleanupFallbackMaterials and ClearMaterials take no arguments at all. Their hooks can
        /// only decide whether orig runs and what happens before and after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupFallbackMaterials();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupFallbackMaterials(TMP_MaterialManager.orig_CleanupFallbackMaterials orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMaterials();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMaterials(TMP_MaterialManager.orig_ClearMaterials orig);
        /// <summary>
        /// Source and destination are both Material, so type checking cannot catch them being
        /// swapped when a hook forwards them to orig. Keep them in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyMaterialPresetProperties(global::UnityEngine.Material source, global::UnityEngine.Material destination);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyMaterialPresetProperties(TMP_MaterialManager.orig_CopyMaterialPresetProperties orig, global::UnityEngine.Material source, global::UnityEngine.Material destination);
        /// <summary>
        /// Returns a Material, so a hook either passes through orig's return value or supplies its
        /// own. Whatever the hook returns, null included, is what every caller of GetBaseMaterial
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetBaseMaterial(global::UnityEngine.Material stencilMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetBaseMaterial(TMP_MaterialManager.orig_GetBaseMaterial orig, global::UnityEngine.Material stencilMaterial);
        /// <summary>
        /// GetFallbackMaterial is overloaded, so the suffix lists parameter types.
        /// _Material_Material is the (source, target) form and _TMP_FontAsset_Material_int is the
        /// (font asset, source, atlas index) form. Each overload needs its own hook of the matching
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetFallbackMaterial_Material_Material(global::UnityEngine.Material sourceMaterial, global::UnityEngine.Material targetMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetFallbackMaterial_Material_Material(TMP_MaterialManager.orig_GetFallbackMaterial_Material_Material orig, global::UnityEngine.Material sourceMaterial, global::UnityEngine.Material targetMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetFallbackMaterial_TMP_FontAsset_Material_int(global::TMPro.TMP_FontAsset fontAsset, global::UnityEngine.Material sourceMaterial, int atlasIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetFallbackMaterial_TMP_FontAsset_Material_int(TMP_MaterialManager.orig_GetFallbackMaterial_TMP_FontAsset_Material_int orig, global::TMPro.TMP_FontAsset fontAsset, global::UnityEngine.Material sourceMaterial, int atlasIndex);
        /// <summary>
        /// Receives the MaskableGraphic being rendered along with its base material. This lets a
        /// hook choose a different material per graphic while still deferring to orig for all
        /// others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterialForRendering(global::UnityEngine.UI.MaskableGraphic graphic, global::UnityEngine.Material baseMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterialForRendering(TMP_MaterialManager.orig_GetMaterialForRendering orig, global::UnityEngine.UI.MaskableGraphic graphic, global::UnityEngine.Material baseMaterial);
        /// <summary>
        /// Returns an int for a GameObject. The same int type is what AddMaskingMaterial,
        /// GetStencilMaterial and SetStencil accept as stencilID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStencilID(global::UnityEngine.GameObject obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStencilID(TMP_MaterialManager.orig_GetStencilID orig, global::UnityEngine.GameObject obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetStencilMaterial(global::UnityEngine.Material baseMaterial, int stencilID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetStencilMaterial(TMP_MaterialManager.orig_GetStencilMaterial orig, global::UnityEngine.Material baseMaterial, int stencilID);
        /// <summary>
        /// The three Release pairs each take a single material and return nothing, and intercepting
        /// one of them does not intercept the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseBaseMaterial(global::UnityEngine.Material baseMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseBaseMaterial(TMP_MaterialManager.orig_ReleaseBaseMaterial orig, global::UnityEngine.Material baseMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseFallbackMaterial(global::UnityEngine.Material fallbackMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseFallbackMaterial(TMP_MaterialManager.orig_ReleaseFallbackMaterial orig, global::UnityEngine.Material fallbackMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseStencilMaterial(global::UnityEngine.Material stencilMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseStencilMaterial(TMP_MaterialManager.orig_ReleaseStencilMaterial orig, global::UnityEngine.Material stencilMaterial);
        /// <summary>
        /// RemoveFallbackMaterialReference and RemoveStencilMaterial share the void,
        /// single-material shape of the Release pairs, each with a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFallbackMaterialReference(global::UnityEngine.Material targetMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFallbackMaterialReference(TMP_MaterialManager.orig_RemoveFallbackMaterialReference orig, global::UnityEngine.Material targetMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveStencilMaterial(global::UnityEngine.Material stencilMaterial);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveStencilMaterial(TMP_MaterialManager.orig_RemoveStencilMaterial orig, global::UnityEngine.Material stencilMaterial);
        /// <summary>
        /// Takes a material and a stencil ID and returns a Material. A hook can forward both to
        /// orig and return its result, or return a material of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_SetStencil(global::UnityEngine.Material material, int stencilID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_SetStencil(TMP_MaterialManager.orig_SetStencil orig, global::UnityEngine.Material material, int stencilID);
    }
}
