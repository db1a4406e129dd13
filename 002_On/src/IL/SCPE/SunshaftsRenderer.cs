/*
 * Exposes IL-manipulation events for Init, Release, Render and the parameterless constructor of
 * SCPE.SunshaftsRenderer. Each property looks up its target by reflection whenever it is read.
 * Each event's add and remove accessors hand that MethodBase and the caller's manipulator to
 * HookEndpointManager.Modify or Unmodify, typed by the matching delegate in
 * On.SCPE.SunshaftsRenderer.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS3021

namespace IL.SCPE;

public static class SunshaftsRenderer
{
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase InitMethod =>
        typeof(global::SCPE.SunshaftsRenderer).GetMethod("Init", InstanceFlags, null, Type.EmptyTypes, null);

    private static MethodBase ReleaseMethod =>
        typeof(global::SCPE.SunshaftsRenderer).GetMethod("Release", InstanceFlags, null, Type.EmptyTypes, null);

    /// <summary>
    /// Render is selected by its single PostProcessRenderContext parameter, while Init and Release
    /// are selected by having no parameters.
    /// </summary>
    private static MethodBase RenderMethod =>
        typeof(global::SCPE.SunshaftsRenderer).GetMethod("Render", InstanceFlags, null, new[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null);

    private static MethodBase ConstructorMethod =>
        typeof(global::SCPE.SunshaftsRenderer).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    /// <summary>
    /// Adding a manipulator edits Init's IL through HookEndpointManager, and the edit stays in
    /// place until Unmodify is called with the same delegate.
    /// </summary>
    public static event ILContext.Manipulator Init
    {
        add => HookEndpointManager.Modify<global::On.SCPE.SunshaftsRenderer.hook_Init>(InitMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.SCPE.SunshaftsRenderer.hook_Init>(InitMethod, value);
    }

    public static event ILContext.Manipulator Release
    {
        add => HookEndpointManager.Modify<global::On.SCPE.SunshaftsRenderer.hook_Release>(ReleaseMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.SCPE.SunshaftsRenderer.hook_Release>(ReleaseMethod, value);
    }

    public static event ILContext.Manipulator Render
    {
        add => HookEndpointManager.Modify<global::On.SCPE.SunshaftsRenderer.hook_Render>(RenderMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.SCPE.SunshaftsRenderer.hook_Render>(RenderMethod, value);
    }

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.SCPE.SunshaftsRenderer.hook_ctor>(ConstructorMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.SCPE.SunshaftsRenderer.hook_ctor>(ConstructorMethod, value);
    }
}
