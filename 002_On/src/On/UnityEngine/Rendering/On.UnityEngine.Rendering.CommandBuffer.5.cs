/*
 * Declares delegate types whose signatures mirror ray tracing parameter setters on Unity's
 * CommandBuffer, with the buffer instance as the explicit first parameter self, followed by the
 * setter's own arguments. Every delegate is marked EditorBrowsable Never, which hides it from
 * editor code completion while leaving it usable.
 */
namespace On.UnityEngine.Rendering {
public static partial class CommandBuffer {

/// <summary>
/// The name suffix spells out the parameter types because delegate types cannot be overloaded by
/// name, so each overload needs a distinct type name.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingMatrixParam_RayTracingShader_string_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Matrix4x4 val);

/// <summary>
/// This is the only delegate here without a type suffix, since its name alone is unique among these
/// declarations.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingShaderPass(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string passName);

/// <summary>
/// This overload identifies the property by an int nameID, while the next one uses a string name.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

/// <summary>
/// The Vector4 array is passed by reference, so an invoked method sees the caller's array rather
/// than a copy.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingVectorArrayParam_RayTracingShader_int_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Vector4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingVectorArrayParam_RayTracingShader_string_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Vector4[] values);
}
}
