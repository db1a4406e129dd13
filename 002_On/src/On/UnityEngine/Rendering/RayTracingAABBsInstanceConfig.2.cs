/*
 * Provides detour events for two RayTracingAABBsInstanceConfig constructors, plus the hook and
 * orig delegate types that carry their arguments. Adding a hook registers it with
 * HookEndpointManager.Add against the constructor found by its parameter types. The hook then runs
 * instead of that constructor and decides whether and how to call orig. Removing passes the same
 * lookup and delegate to Remove.
 */
namespace On.UnityEngine.Rendering;
public static class RayTracingAABBsInstanceConfig
{
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event hook_ctor_GraphicsBuffer_int_bool_Material ctor_GraphicsBuffer_int_bool_Material
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GraphicsBuffer_int_bool_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GraphicsBuffer_int_bool_Material>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
    }
    /// <summary>
    /// self is passed by ref, so field writes made by the hook, or by orig when it receives the
    /// same ref, land in the value being constructed rather than in a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig self);
    /// <summary>
    /// The hook may change aabbBuffer, aabbCount, dynamicGeometry or material before forwarding
    /// them to orig, and the original constructor then sees the altered values. For example, a
    /// caller passing aabbCount 8 to a hook that forwards aabbCount - 1 makes the constructor
    /// receive 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_GraphicsBuffer_int_bool_Material(orig_ctor_GraphicsBuffer_int_bool_Material orig, ref global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig self, global::UnityEngine.GraphicsBuffer aabbBuffer, int aabbCount, bool dynamicGeometry, global::UnityEngine.Material material);
    /// <summary>
    /// Calling orig continues to the original constructor with no parameters, acting on the
    /// referenced value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_GraphicsBuffer_int_bool_Material(ref global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig self, global::UnityEngine.GraphicsBuffer aabbBuffer, int aabbCount, bool dynamicGeometry, global::UnityEngine.Material material);
}
