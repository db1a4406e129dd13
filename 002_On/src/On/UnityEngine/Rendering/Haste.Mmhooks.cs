/*
 * Declares the delegate pairs for hooking the two constructors of the ray-tracing mesh instance
 * config. Each orig_ type mirrors one constructor, and each hook_ type takes that orig first so a
 * hook can run it, skip it or wrap it.
 */
namespace On.UnityEngine.Rendering;
public static class RayTracingMeshInstanceConfig
{
    /// <summary>
    /// self is passed by ref because the config is a value type, so a hook's field writes land on
    /// the value being constructed, not on a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig self);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_ctor(global::On.UnityEngine.Rendering.RayTracingMeshInstanceConfig.orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig self);

    /// <summary>
    /// The suffix spells out the overload's parameter types, which keeps this pair apart from the
    /// parameterless pair above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ctor_Mesh_uint_Material(ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig self, global::UnityEngine.Mesh mesh, uint subMeshIndex, global::UnityEngine.Material material);
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_ctor_Mesh_uint_Material(global::On.UnityEngine.Rendering.RayTracingMeshInstanceConfig.orig_ctor_Mesh_uint_Material orig, ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig self, global::UnityEngine.Mesh mesh, uint subMeshIndex, global::UnityEngine.Material material);
}
