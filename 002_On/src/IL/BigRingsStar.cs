/*
 * Gives BigRingsStar IL-manipulator events. Each accessor looks up the matching instance method or
 * constructor by reflection on every add and remove. It then passes that method and the
 * manipulator to HookEndpointManager.Modify or Unmodify, typed by the matching On.BigRingsStar
 * hook delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class BigRingsStar
{
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase Method(string name, params Type[] types) => typeof(global::BigRingsStar).GetMethod(name, Flags, null, types, null);
    /// <summary>
    /// Only the parameterless instance constructor is found, and it is what the ctor event targets.
    /// </summary>
    private static MethodBase Ctor() => typeof(global::BigRingsStar).GetConstructor(Flags, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator Awake             { add => HookEndpointManager.Modify<On.BigRingsStar.hook_Awake         >(Method("Awake")         , value); remove => HookEndpointManager.Unmodify<On.BigRingsStar.hook_Awake         >(Method("Awake")         , value); }
    public static event ILContext.Manipulator Start             { add => HookEndpointManager.Modify<On.BigRingsStar.hook_Start         >(Method("Start")         , value); remove => HookEndpointManager.Unmodify<On.BigRingsStar.hook_Start         >(Method("Start")         , value); }
    /// <summary>
    /// The Collider argument type selects OnTriggerEnter(Collider). The list must match the
    /// target's parameters exactly, or the lookup returns null.
    /// </summary>
    public static event ILContext.Manipulator OnTriggerEnter    { add => HookEndpointManager.Modify<On.BigRingsStar.hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value); remove => HookEndpointManager.Unmodify<On.BigRingsStar.hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value); }
    public static event ILContext.Manipulator ctor              { add => HookEndpointManager.Modify<On.BigRingsStar.hook_ctor          >(Ctor()                  , value); remove => HookEndpointManager.Unmodify<On.BigRingsStar.hook_ctor          >(Ctor()                  , value); }
}
