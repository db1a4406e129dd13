/*
 * Lets callers wrap Init, Release, Render and the parameterless constructor of
 * SCPE.SunshaftsRenderer with detour-style hooks. Each event resolves its target by reflection and
 * registers or unregisters the handler through HookEndpointManager.Add and Remove. A handler
 * receives an orig_ delegate and the renderer instance, and the Render handler also receives the
 * PostProcessRenderContext. Invoking orig with those values runs the original code or the next
 * hook in line.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS3021

namespace On.SCPE;

public static class SunshaftsRenderer
{
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase InitMethod =>
        typeof(global::SCPE.SunshaftsRenderer).GetMethod("Init", InstanceFlags, null, Type.EmptyTypes, null);

    private static MethodBase ReleaseMethod =>
        typeof(global::SCPE.SunshaftsRenderer).GetMethod("Release", InstanceFlags, null, Type.EmptyTypes, null);

    /// <summary>
    /// Only the Render overload taking exactly one PostProcessRenderContext is matched.
    /// </summary>
    private static MethodBase RenderMethod =>
        typeof(global::SCPE.SunshaftsRenderer).GetMethod("Render", InstanceFlags, null, new[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null);

    private static MethodBase ConstructorMethod =>
        typeof(global::SCPE.SunshaftsRenderer).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    public static event hook_Init Init
    {
        add => HookEndpointManager.Add<hook_Init>(InitMethod, value);
        remove => HookEndpointManager.Remove<hook_Init>(InitMethod, value);
    }

    public static event hook_Release Release
    {
        add => HookEndpointManager.Add<hook_Release>(ReleaseMethod, value);
        remove => HookEndpointManager.Remove<hook_Release>(ReleaseMethod, value);
    }

    /// <summary>
    /// All four targets return void, so a handler can act before or after calling orig, or skip the
    /// original entirely by not calling it.
    /// </summary>
    public static event hook_Render Render
    {
        add => HookEndpointManager.Add<hook_Render>(RenderMethod, value);
        remove => HookEndpointManager.Remove<hook_Render>(RenderMethod, value);
    }

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(ConstructorMethod, value);
        remove => HookEndpointManager.Remove<hook_ctor>(ConstructorMethod, value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.SunshaftsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::SCPE.SunshaftsRenderer self);
    /// <summary>
    /// The context reaches the handler unchanged, and the original Render sees only the context the
    /// handler passes on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.SunshaftsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.SunshaftsRenderer self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.SunshaftsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Release(global::SCPE.SunshaftsRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.SunshaftsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.SunshaftsRenderer self);
}
