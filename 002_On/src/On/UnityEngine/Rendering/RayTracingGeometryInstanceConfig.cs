/*
 * Provides detour events for two RayTracingGeometryInstanceConfig constructors. Each subscribed
 * hook is registered with HookEndpointManager.Add against the constructor found by reflection and
 * detached with Remove. Binding flags Instance, Public and NonPublic let the lookup reach either
 * constructor regardless of visibility.
 */
namespace On.UnityEngine.Rendering;
public static partial class RayTracingGeometryInstanceConfig
{
    /// <summary>
    /// An empty type array means the constructor with no parameters.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// The array parameter is looked up as VertexAttributeDescriptor[], which the event name spells
    /// as VertexAttributeDescriptorArray. The two GraphicsBuffer entries are told apart only by
    /// position, first and third, so their order must stay as listed.
    /// </summary>
    public static event hook_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Material) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Material) }, null), value);
    }
}
