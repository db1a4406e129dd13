/*
 * Holds hook delegate pairs for static members of GraphicsSettings, so none of them carries a self
 * parameter. The members fall into four groups: built-in shader lookups and overrides keyed by
 * BuiltinShaderType, default shader and material lookups keyed by an int type, shader define
 * queries, and a registry of RenderPipelineGlobalSettings keyed by a pipeline System.Type. Each
 * hook_ delegate takes the matching orig_ delegate first, so a handler can adjust arguments,
 * change the result or skip the original. Getters and setters are hooked separately, so changing
 * one side leaves the other alone unless both are hooked.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class GraphicsSettings
{
    /// <summary>
    /// GetCustomShader pairs with SetCustomShader further down, and both key on the same
    /// BuiltinShaderType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Shader orig_GetCustomShader(global::UnityEngine.Rendering.BuiltinShaderType type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Shader hook_GetCustomShader(orig_GetCustomShader orig, global::UnityEngine.Rendering.BuiltinShaderType type);
    
    /// <summary>
    /// GetDefaultMaterial and GetDefaultShader take a plain int type instead of an enum, so a
    /// handler sees only the raw number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_GetDefaultMaterial(int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_GetDefaultMaterial(orig_GetDefaultMaterial orig, int type);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Shader orig_GetDefaultShader(int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Shader hook_GetDefaultShader(orig_GetDefaultShader orig, int type);
    
    /// <summary>
    /// The settings come back as the base UnityEngine.Object type, so a handler must cast to reach
    /// anything more specific.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Object orig_GetGraphicsSettings();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Object hook_GetGraphicsSettings(orig_GetGraphicsSettings orig);
    
    /// <summary>
    /// This lookup is keyed by System.Type, the same key taken by RegisterRenderPipelineSettings,
    /// UnregisterRenderPipelineSettings and UpdateGraphicsSettings. Hooks on all four can match
    /// calls to each other by that type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.RenderPipelineGlobalSettings orig_GetSettingsForRenderPipeline(global::System.Type renderPipelineType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.RenderPipelineGlobalSettings hook_GetSettingsForRenderPipeline(orig_GetSettingsForRenderPipeline orig, global::System.Type renderPipelineType);
    
    /// <summary>
    /// GetShaderMode mirrors SetShaderMode further down, and both key on BuiltinShaderType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BuiltinShaderMode orig_GetShaderMode(global::UnityEngine.Rendering.BuiltinShaderType type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.BuiltinShaderMode hook_GetShaderMode(orig_GetShaderMode orig, global::UnityEngine.Rendering.BuiltinShaderType type);
    
    /// <summary>
    /// There are two overloads: one takes only the define, and the other also takes a GraphicsTier
    /// first. The suffixes list the parameter types to keep the delegate names apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasShaderDefine_BuiltinShaderDefine(global::UnityEngine.Rendering.BuiltinShaderDefine defineHash);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasShaderDefine_BuiltinShaderDefine(orig_HasShaderDefine_BuiltinShaderDefine orig, global::UnityEngine.Rendering.BuiltinShaderDefine defineHash);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasShaderDefine_GraphicsTier_BuiltinShaderDefine(global::UnityEngine.Rendering.GraphicsTier tier, global::UnityEngine.Rendering.BuiltinShaderDefine defineHash);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasShaderDefine_GraphicsTier_BuiltinShaderDefine(orig_HasShaderDefine_GraphicsTier_BuiltinShaderDefine orig, global::UnityEngine.Rendering.GraphicsTier tier, global::UnityEngine.Rendering.BuiltinShaderDefine defineHash);
    
    /// <summary>
    /// Note the argument order. Register takes the type first and the settings second, while
    /// UpdateGraphicsSettings takes the settings first and the type second.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterRenderPipelineSettings(global::System.Type renderPipelineType, global::UnityEngine.Rendering.RenderPipelineGlobalSettings settings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterRenderPipelineSettings(orig_RegisterRenderPipelineSettings orig, global::System.Type renderPipelineType, global::UnityEngine.Rendering.RenderPipelineGlobalSettings settings);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCustomShader(global::UnityEngine.Rendering.BuiltinShaderType type, global::UnityEngine.Shader shader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCustomShader(orig_SetCustomShader orig, global::UnityEngine.Rendering.BuiltinShaderType type, global::UnityEngine.Shader shader);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetShaderMode(global::UnityEngine.Rendering.BuiltinShaderType type, global::UnityEngine.Rendering.BuiltinShaderMode mode);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetShaderMode(orig_SetShaderMode orig, global::UnityEngine.Rendering.BuiltinShaderType type, global::UnityEngine.Rendering.BuiltinShaderMode mode);
    
    /// <summary>
    /// asset is an out parameter, so by C# rules a handler must assign it on every path before
    /// returning, even when it returns false without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetCurrentRenderPipelineGlobalSettings(out global::UnityEngine.Rendering.RenderPipelineGlobalSettings asset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetCurrentRenderPipelineGlobalSettings(orig_TryGetCurrentRenderPipelineGlobalSettings orig, out global::UnityEngine.Rendering.RenderPipelineGlobalSettings asset);
    
    /// <summary>
    /// Unregister takes only the pipeline type, with no settings object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnregisterRenderPipelineSettings(global::System.Type renderPipelineType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnregisterRenderPipelineSettings(orig_UnregisterRenderPipelineSettings orig, global::System.Type renderPipelineType);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateGraphicsSettings(global::UnityEngine.Rendering.RenderPipelineGlobalSettings newSettings, global::System.Type renderPipelineType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateGraphicsSettings(orig_UpdateGraphicsSettings orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings newSettings, global::System.Type renderPipelineType);
    
}
