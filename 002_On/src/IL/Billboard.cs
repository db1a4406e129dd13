/*
 * Gives Billboard IL-manipulator events for Start, LateUpdate, LookTowardsHeight, LookTowards and
 * its parameterless constructor. Each add or remove resolves the target again by reflection and
 * passes it to HookEndpointManager.Modify or Unmodify, typed by the On.Billboard hook delegate of
 * the same name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class Billboard
{
    /// <summary>
    /// Public and NonPublic with Instance finds private Unity-style instance methods but skips
    /// static ones.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase Method(string name, params Type[] types) => typeof(global::Billboard).GetMethod(name, Flags, null, types, null);
    private static MethodBase Ctor() => typeof(global::Billboard).GetConstructor(Flags, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator Start           { add => HookEndpointManager.Modify<On.Billboard.hook_Start          >(Method("Start")          , value); remove => HookEndpointManager.Unmodify<On.Billboard.hook_Start          >(Method("Start")          , value); }
    public static event ILContext.Manipulator LateUpdate      { add => HookEndpointManager.Modify<On.Billboard.hook_LateUpdate     >(Method("LateUpdate")     , value); remove => HookEndpointManager.Unmodify<On.Billboard.hook_LateUpdate     >(Method("LateUpdate")     , value); }
    /// <summary>
    /// No types are passed, so types is empty and only a parameterless LookTowardsHeight matches.
    /// </summary>
    public static event ILContext.Manipulator LookTowardsHeight { add => HookEndpointManager.Modify<On.Billboard.hook_LookTowardsHeight>(Method("LookTowardsHeight"), value); remove => HookEndpointManager.Unmodify<On.Billboard.hook_LookTowardsHeight>(Method("LookTowardsHeight"), value); }
    /// <summary>
    /// Passing typeof(bool) makes types [bool], which picks LookTowards(bool) over any other
    /// overload of that name. The same list must be used in add and remove so both name one method.
    /// </summary>
    public static event ILContext.Manipulator LookTowards     { add => HookEndpointManager.Modify<On.Billboard.hook_LookTowards    >(Method("LookTowards", typeof(bool)), value); remove => HookEndpointManager.Unmodify<On.Billboard.hook_LookTowards    >(Method("LookTowards", typeof(bool)), value); }
    public static event ILContext.Manipulator ctor            { add => HookEndpointManager.Modify<On.Billboard.hook_ctor           >(Ctor()                   , value); remove => HookEndpointManager.Unmodify<On.Billboard.hook_ctor           >(Ctor()                   , value); }
}
