/*
 * Lets callers attach IL manipulators to two RayTracingAABBsInstanceConfig constructors. Add hands
 * the Manipulator and the reflected constructor to HookEndpointManager.Modify, and remove hands
 * the same pair to Unmodify. The constructor is chosen purely by its parameter type array, so each
 * add and remove pair must list identical types to address the same target.
 */
namespace IL.UnityEngine.Rendering;
public static class RayTracingAABBsInstanceConfig
{
    /// <summary>
    /// An empty type array picks the constructor with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RayTracingAABBsInstanceConfig.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RayTracingAABBsInstanceConfig.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// The four types GraphicsBuffer, int, bool and Material must appear in exactly this order,
    /// which the event name also spells out. Reordering them would select a different constructor
    /// or none.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_GraphicsBuffer_int_bool_Material
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RayTracingAABBsInstanceConfig.hook_ctor_GraphicsBuffer_int_bool_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RayTracingAABBsInstanceConfig.hook_ctor_GraphicsBuffer_int_bool_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
    }
}
