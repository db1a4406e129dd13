/*
 * Exposes IL-manipulation events for three members of UnityEngine.Rendering.OnDemandRendering.
 * Subscribing a Manipulator passes it, together with the member found by reflection, to
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing passes the same pair
 * to Unmodify. Each accessor repeats its own reflection lookup, so add and remove resolve the
 * member independently. Keep the delegate you added and pass that same instance when removing. The
 * generic argument is the matching On-side hook delegate type.
 */
namespace IL.UnityEngine.Rendering;
public static class OnDemandRendering
{
    /// <summary>
    /// The target takes an out int, which reflection sees as int&amp;, so the type array uses
    /// typeof(int).MakeByRefType(). Plain typeof(int) would match no overload and the lookup would
    /// yield null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetRenderFrameInterval
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.OnDemandRendering.hook_GetRenderFrameInterval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetMethod("GetRenderFrameInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.OnDemandRendering.hook_GetRenderFrameInterval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetMethod("GetRenderFrameInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// An empty type array selects the overload with no parameters. Static combined with Public and
    /// NonPublic finds it whatever its visibility.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetEffectiveRenderFrameRate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.OnDemandRendering.hook_GetEffectiveRenderFrameRate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetMethod("GetEffectiveRenderFrameRate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.OnDemandRendering.hook_GetEffectiveRenderFrameRate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetMethod("GetEffectiveRenderFrameRate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the instance constructor with no parameters, found through GetConstructor with
    /// Instance binding flags rather than by name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.OnDemandRendering.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.OnDemandRendering.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
}
