/*
 * Declares MonoMod-style pairs of delegate types for UnityEngine.QualitySettings members. Each
 * orig_X matches the signature of one engine member. Each hook_X takes that orig_X first, then the
 * same parameters, and returns the same type. A method of hook shape can therefore run, skip or
 * wrap the engine call and rewrite its arguments or its result. The class holds no fields or
 * methods, and overloads are told apart by parameter-type suffixes such as _bool or _int_bool.
 */
using On.UnityEngine;
using MonoMod;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;

namespace On.UnityEngine
{
    /// <summary>
    /// This class shares the engine class's name, so inside namespace On.UnityEngine a bare
    /// QualitySettings means this static class. Even UnityEngine.X could bind to On.UnityEngine.X,
    /// which is found through the enclosing On namespace. That is why every signature spells engine
    /// types as global::UnityEngine.X.
    /// </summary>
    public static class QualitySettings
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists but
        /// leaves them fully usable. This shape has no parameters and no result, so a hook can only
        /// add work around orig() or withhold the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecreaseLevel();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecreaseLevel(orig_DecreaseLevel orig);

        /// <summary>
        /// The _bool suffix separates the overload taking applyExpensiveChanges from the
        /// parameterless one, because two delegates in one class cannot share a name. A hook may
        /// forward a different flag to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecreaseLevel_bool(bool applyExpensiveChanges);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecreaseLevel_bool(orig_DecreaseLevel_bool orig, bool applyExpensiveChanges);

        /// <summary>
        /// Here the argument is itself a delegate. A hook can hand orig a wrapping Action that runs
        /// extra code around the caller's callback, or pass the callback through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForEach_Action(global::System.Action callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEach_Action(orig_ForEach_Action orig, global::System.Action callback);

        /// <summary>
        /// This is the overload whose callback takes an int and a string. A wrapping lambda must
        /// accept both values and forward them to the caller's callback to keep its behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForEach_Action2(global::System.Action<int, string> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEach_Action2(orig_ForEach_Action2 orig, global::System.Action<int, string> callback);

        /// <summary>
        /// The int a hook returns is what the caller sees. Returning orig() + 1 while the active
        /// level is 2 reports 3 without changing the level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetQualityLevel();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetQualityLevel(orig_GetQualityLevel orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetQualitySettings();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetQualitySettings(orig_GetQualitySettings orig);

        /// <summary>
        /// The index passes through the hook before reaching orig, so a hook can remap it, for
        /// example turning 3 into 0. Whatever asset reference the hook returns goes back to the
        /// caller as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineAsset orig_GetRenderPipelineAssetAt(int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.RenderPipelineAsset hook_GetRenderPipelineAssetAt(orig_GetRenderPipelineAssetAt orig, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStrippedMaximumLODLevel();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStrippedMaximumLODLevel(orig_GetStrippedMaximumLODLevel orig);

        /// <summary>
        /// This shape is keyed by a group name string. The hook sees the name before orig and the
        /// returned settings value after it, so it can rewrite either one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureMipmapLimitSettings orig_GetTextureMipmapLimitSettings(string groupName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextureMipmapLimitSettings hook_GetTextureMipmapLimitSettings(orig_GetTextureMipmapLimitSettings orig, string groupName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncreaseLevel();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncreaseLevel(orig_IncreaseLevel orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncreaseLevel_bool(bool applyExpensiveChanges);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncreaseLevel_bool(orig_IncreaseLevel_bool orig, bool applyExpensiveChanges);

        /// <summary>
        /// This shape returns ScriptableObject, whereas GetRenderPipelineAssetAt returns
        /// RenderPipelineAsset, so a hook here works with the broader base type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject orig_InternalGetRenderPipelineAssetAt(int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject hook_InternalGetRenderPipelineAssetAt(orig_InternalGetRenderPipelineAssetAt orig, int index);

        /// <summary>
        /// Both levels arrive together, for example 1 and 4 after a move from level 1 to level 4. A
        /// hook that alters them before calling orig changes the values orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActiveQualityLevelChanged(int previousQualityLevel, int currentQualityLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActiveQualityLevelChanged(orig_OnActiveQualityLevelChanged orig, int previousQualityLevel, int currentQualityLevel);

        /// <summary>
        /// lodBias, maximumLODLevel and setDirty travel in one call. A hook can clamp either LOD
        /// value before forwarding all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLODSettings(float lodBias, int maximumLODLevel, bool setDirty);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLODSettings(orig_SetLODSettings orig, float lodBias, int maximumLODLevel, bool setDirty);

        /// <summary>
        /// The two SetQualityLevel overloads get separate delegate pairs, named after their
        /// parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQualityLevel_int(int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQualityLevel_int(orig_SetQualityLevel_int orig, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQualityLevel_int_bool(int index, bool applyExpensiveChanges);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQualityLevel_int_bool(orig_SetQualityLevel_int_bool orig, int index, bool applyExpensiveChanges);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStrippedMaximumLODLevel(int maximumLODLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStrippedMaximumLODLevel(orig_SetStrippedMaximumLODLevel orig, int maximumLODLevel);

        /// <summary>
        /// This mirrors the getter shape above. The group name and the settings value both reach
        /// the hook first, so it can substitute either before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextureMipmapLimitSettings(string groupName, global::UnityEngine.TextureMipmapLimitSettings textureMipmapLimitSettings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextureMipmapLimitSettings(orig_SetTextureMipmapLimitSettings orig, string groupName, global::UnityEngine.TextureMipmapLimitSettings textureMipmapLimitSettings);

    }
}
