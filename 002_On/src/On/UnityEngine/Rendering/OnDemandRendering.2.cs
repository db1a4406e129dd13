/*
 * Provides detour events for three OnDemandRendering members, together with the delegate types
 * they use. Subscribing a hook passes it and the reflected member to HookEndpointManager.Add. When
 * the member then runs, the hook is called in its place and receives an orig delegate that
 * continues to the original body. Remove detaches the hook again. Each hook_ type takes its orig_
 * type first, then the member's own parameters, and returns what the member returns.
 */
namespace On.UnityEngine.Rendering;
public static class OnDemandRendering
{
    /// <summary>
    /// Located with typeof(int).MakeByRefType() because the out parameter is int&amp; to
    /// reflection, matching the out int in the delegates below.
    /// </summary>
    public static event hook_GetRenderFrameInterval GetRenderFrameInterval
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRenderFrameInterval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetMethod("GetRenderFrameInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRenderFrameInterval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetMethod("GetRenderFrameInterval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
    }
    public static event hook_GetEffectiveRenderFrameRate GetEffectiveRenderFrameRate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveRenderFrameRate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetMethod("GetEffectiveRenderFrameRate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveRenderFrameRate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetMethod("GetEffectiveRenderFrameRate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.OnDemandRendering).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// The hook's float result becomes the member's result. Calling orig() yields the original
    /// rate, which the hook may return unchanged or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetEffectiveRenderFrameRate(orig_GetEffectiveRenderFrameRate orig);
    /// <summary>
    /// Because frameInterval is out, the hook must assign it before returning, either by calling
    /// orig(out frameInterval) or by setting it itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetRenderFrameInterval(orig_GetRenderFrameInterval orig, out int frameInterval);
    /// <summary>
    /// self is the instance under construction. The hook calls orig(self) to run the original
    /// constructor body, and skipping that call skips that body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.OnDemandRendering self);
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion lists without
    /// affecting compilation or calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetEffectiveRenderFrameRate();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetRenderFrameInterval(out int frameInterval);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.OnDemandRendering self);
}
