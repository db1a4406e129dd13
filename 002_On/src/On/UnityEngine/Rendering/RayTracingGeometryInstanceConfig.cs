namespace On.UnityEngine.Rendering;
/// <summary>
/// Detours for both RayTracingGeometryInstanceConfig constructors. The long event name spells out
/// the parameter types, with "Array" standing for the VertexAttributeDescriptor[] argument.
/// </summary>
public static class RayTracingGeometryInstanceConfig
{
    public static event hook_ctor ctor
    {
        // The empty Type array selects only the parameterless constructor.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event hook_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material
    {
        // VertexAttributeDescriptor[] must be given as the array type. Both GraphicsBuffer entries
        // match by position only, in the order the delegates name them: vertexBuffer, then
        // indexBuffer.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Material) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Material) }, null), value);
    }
    /// <summary>
    /// self is passed by ref, so the hook's field writes affect the value under construction rather
    /// than a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self);
    /// <summary>
    /// vertexBuffer and indexBuffer share the type GraphicsBuffer. Swapping them when forwarding to
    /// orig still compiles, because only position tells them apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material(orig_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material orig, ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self, global::UnityEngine.GraphicsBuffer vertexBuffer, global::UnityEngine.Rendering.VertexAttributeDescriptor[] vertexAttributes, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Material material);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self);
    /// <summary>
    /// orig takes self by ref and the same four arguments in the same order as the hook receives
    /// them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material(ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self, global::UnityEngine.GraphicsBuffer vertexBuffer, global::UnityEngine.Rendering.VertexAttributeDescriptor[] vertexAttributes, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Material material);
}
