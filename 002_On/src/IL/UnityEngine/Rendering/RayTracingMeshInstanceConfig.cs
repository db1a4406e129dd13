/*
 * Provides IL-manipulation events for two RayTracingMeshInstanceConfig constructors. Each
 * subscribed Manipulator goes to HookEndpointManager.Modify with the constructor found by
 * reflection, and to Unmodify on unsubscribe. Instance plus Public and NonPublic binding flags let
 * the lookup reach a constructor of any visibility.
 */
namespace IL.UnityEngine.Rendering;
public static class RayTracingMeshInstanceConfig
{
    /// <summary>
    /// An empty type array means the constructor with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RayTracingMeshInstanceConfig.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RayTracingMeshInstanceConfig.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// The second parameter is looked up as uint, not int. An int here would not match the Mesh,
    /// uint, Material signature, and the lookup would come back null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_Mesh_uint_Material
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RayTracingMeshInstanceConfig.hook_ctor_Mesh_uint_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(uint), typeof(global::UnityEngine.Material) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RayTracingMeshInstanceConfig.hook_ctor_Mesh_uint_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(uint), typeof(global::UnityEngine.Material) }, null), value);
    }
}
