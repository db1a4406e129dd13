/*
 * Declares hook and orig delegate pairs for members of UnityEngine's Renderer class. These cover
 * material lists, material property blocks for the whole renderer or one material index, custom
 * bounds checks and resets, static batch info and the constructor. Each hook_ type receives the
 * matching orig_ delegate first and then the member's own arguments, so the handler decides
 * whether and when the original runs. For members returning bool, the handler's return value is
 * what the caller gets. Renderer is a class, so self is an object reference passed by value, not
 * the ref self used for structs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine
{
    /// <summary>
    /// The class name matches the hooked type, which is why every signature names the real class
    /// through global::UnityEngine.Renderer.
    /// </summary>
    public static class Renderer
    {
        /// <summary>
        /// The caller supplies the result list, and the handler receives that same list object. A
        /// handler that wants to filter or add entries should call orig first and then edit result,
        /// because editing it beforehand can be overwritten by whatever orig writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClosestReflectionProbes(orig_GetClosestReflectionProbes orig, global::UnityEngine.Renderer self, List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo> result);

        /// <summary>
        /// m is the caller's list, so changes the handler makes after calling orig, or instead of
        /// calling it, are exactly what the caller observes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMaterials(orig_GetMaterials orig, global::UnityEngine.Renderer self, List<global::UnityEngine.Material> m);

        /// <summary>
        /// This overload has no index. The _MaterialPropertyBlock suffix exists only to separate it
        /// from the overload that also takes an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPropertyBlock_MaterialPropertyBlock(orig_GetPropertyBlock_MaterialPropertyBlock orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        /// <summary>
        /// materialIndex selects one material slot. The delegate does no range check, so an
        /// out-of-range value reaches orig unless the handler rejects or changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPropertyBlock_MaterialPropertyBlock_int(orig_GetPropertyBlock_MaterialPropertyBlock_int orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        /// <summary>
        /// Shared materials have their own pair, separate from GetMaterials, and a handler on
        /// either sees only calls made to that member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::UnityEngine.Renderer self, List<global::UnityEngine.Material> m);

        /// <summary>
        /// The hook returns bool. A handler that calls orig must return orig's result to keep the
        /// original answer, because anything else it returns replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasPropertyBlock(orig_HasPropertyBlock orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// dest is a property block the caller passes in, and the handler sees it before and after
        /// orig runs on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_GetPropertyBlock(orig_Internal_GetPropertyBlock orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock dest);

        /// <summary>
        /// This is the indexed form of the Internal_ getter and takes the same dest plus
        /// materialIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_GetPropertyBlockMaterialIndex(orig_Internal_GetPropertyBlockMaterialIndex orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock dest, int materialIndex);

        /// <summary>
        /// This bool check has the same return rule as HasPropertyBlock: the handler's return value
        /// is final.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Internal_HasCustomBounds(orig_Internal_HasCustomBounds orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// The local-bounds check has its own pair, distinct from the check above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Internal_HasCustomLocalBounds(orig_Internal_HasCustomLocalBounds orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// The Internal_ setters have pairs separate from the public SetPropertyBlock overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_SetPropertyBlock(orig_Internal_SetPropertyBlock orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_SetPropertyBlockMaterialIndex(orig_Internal_SetPropertyBlockMaterialIndex orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        /// <summary>
        /// This takes only self and returns nothing, so a handler can only run code around orig or
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetBounds(orig_ResetBounds orig, global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLocalBounds(orig_ResetLocalBounds orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// materials comes from the caller. A handler may pass orig a different list, and orig then
        /// works on that list instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterials(orig_SetMaterials orig, global::UnityEngine.Renderer self, List<global::UnityEngine.Material> materials);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPropertyBlock_MaterialPropertyBlock(orig_SetPropertyBlock_MaterialPropertyBlock orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPropertyBlock_MaterialPropertyBlock_int(orig_SetPropertyBlock_MaterialPropertyBlock_int orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        /// <summary>
        /// SetSharedMaterials has the same shape as SetMaterials but is a separate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::UnityEngine.Renderer self, List<global::UnityEngine.Material> materials);

        /// <summary>
        /// firstSubMesh and subMeshCount are forwarded as plain ints, and nothing here validates
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStaticBatchInfo(orig_SetStaticBatchInfo orig, global::UnityEngine.Renderer self, int firstSubMesh, int subMeshCount);

        /// <summary>
        /// This is the constructor hook: self is the instance being constructed, and orig(self)
        /// runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// From here, each orig_ type repeats its hook's parameters without the leading orig,
        /// giving handlers a delegate they can call with self and the original or replaced
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetClosestReflectionProbes(global::UnityEngine.Renderer self, List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo> result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMaterials(global::UnityEngine.Renderer self, List<global::UnityEngine.Material> m);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPropertyBlock_MaterialPropertyBlock(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPropertyBlock_MaterialPropertyBlock_int(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSharedMaterials(global::UnityEngine.Renderer self, List<global::UnityEngine.Material> m);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasPropertyBlock(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_GetPropertyBlock(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_GetPropertyBlockMaterialIndex(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock dest, int materialIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Internal_HasCustomBounds(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Internal_HasCustomLocalBounds(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_SetPropertyBlock(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_SetPropertyBlockMaterialIndex(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetBounds(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLocalBounds(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterials(global::UnityEngine.Renderer self, List<global::UnityEngine.Material> materials);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPropertyBlock_MaterialPropertyBlock(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPropertyBlock_MaterialPropertyBlock_int(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::UnityEngine.Renderer self, List<global::UnityEngine.Material> materials);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticBatchInfo(global::UnityEngine.Renderer self, int firstSubMesh, int subMeshCount);

        /// <summary>
        /// This is the constructor's orig; calling it is what runs the real Renderer constructor
        /// body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Renderer self);
    }
}
