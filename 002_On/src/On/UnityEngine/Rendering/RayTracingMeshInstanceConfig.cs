/*
 * Provides detour events for two RayTracingMeshInstanceConfig constructors and their hook and orig
 * delegate types. HookEndpointManager.Add attaches a subscribed hook to the constructor chosen by
 * its parameter types, and Remove detaches it. While attached, the hook runs in the constructor's
 * place and receives orig for calling the original.
 */
namespace On.UnityEngine.Rendering;
public static class RayTracingMeshInstanceConfig
{
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// The uint in the type array must agree with the uint subMeshIndex parameter of the delegates
    /// below, or the hook would not fit the constructor it is attached to.
    /// </summary>
    public static event hook_ctor_Mesh_uint_Material ctor_Mesh_uint_Material
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Mesh_uint_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(uint), typeof(global::UnityEngine.Material) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Mesh_uint_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(uint), typeof(global::UnityEngine.Material) }, null), value);
    }
    /// <summary>
    /// Taking self by ref lets the hook inspect the value after orig(ref self) returns and adjust
    /// its fields before construction finishes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig self);
    /// <summary>
    /// Arguments reach the hook as the caller passed them. What the hook forwards to orig is what
    /// the original constructor uses, so substituting mesh, subMeshIndex or material here changes
    /// what gets built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Mesh_uint_Material(orig_ctor_Mesh_uint_Material orig, ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig self, global::UnityEngine.Mesh mesh, uint subMeshIndex, global::UnityEngine.Material material);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Mesh_uint_Material(ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig self, global::UnityEngine.Mesh mesh, uint subMeshIndex, global::UnityEngine.Material material);
}
