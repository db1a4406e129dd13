/*
 * Exposes IL-manipulation events for BackgroundBlurHandler. Adding a manipulator to an event looks
 * up the target instance method or parameterless constructor by reflection, then passes it to
 * HookEndpointManager.Modify; removing passes the same delegate to Unmodify. The hook delegate
 * types from On.BackgroundBlurHandler serve only as type arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class BackgroundBlurHandler
{
    /// <summary>
    /// NonPublic lets private methods be found, and Instance without Static means static methods
    /// are never matched.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// An empty types array matches only a parameterless overload, and GetMethod returns null when
    /// no method matches.
    /// </summary>
    private static MethodBase Method(string name, params Type[] types) => typeof(global::BackgroundBlurHandler).GetMethod(name, Flags, null, types, null);
    private static MethodBase Ctor() => typeof(global::BackgroundBlurHandler).GetConstructor(Flags, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator Start  { add => HookEndpointManager.Modify<On.BackgroundBlurHandler.hook_Start >(Method("Start") , value); remove => HookEndpointManager.Unmodify<On.BackgroundBlurHandler.hook_Start >(Method("Start") , value); }
    public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.BackgroundBlurHandler.hook_Update>(Method("Update"), value); remove => HookEndpointManager.Unmodify<On.BackgroundBlurHandler.hook_Update>(Method("Update"), value); }
    public static event ILContext.Manipulator Blur   { add => HookEndpointManager.Modify<On.BackgroundBlurHandler.hook_Blur  >(Method("Blur")  , value); remove => HookEndpointManager.Unmodify<On.BackgroundBlurHandler.hook_Blur  >(Method("Blur")  , value); }
    public static event ILContext.Manipulator ctor   { add => HookEndpointManager.Modify<On.BackgroundBlurHandler.hook_ctor  >(Ctor()          , value); remove => HookEndpointManager.Unmodify<On.BackgroundBlurHandler.hook_ctor  >(Ctor()          , value); }
}
