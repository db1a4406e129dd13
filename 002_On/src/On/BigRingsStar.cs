/*
 * Lets callers wrap BigRingsStar's Awake, Start, OnTriggerEnter and parameterless constructor with
 * detour hooks. Adding a handler resolves the target by reflection and registers it through
 * HookEndpointManager.Add, and removing calls Remove with the same delegate. Each hook_ delegate
 * receives an orig_ delegate plus the instance and the original arguments, and calling orig runs
 * the original method. IL.BigRingsStar uses these hook_ types as type arguments, so changing their
 * shape affects both classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class BigRingsStar
{
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase Method(string name, params Type[] types) => typeof(global::BigRingsStar).GetMethod(name, Flags, null, types, null);
    private static MethodBase Ctor() => typeof(global::BigRingsStar).GetConstructor(Flags, null, Type.EmptyTypes, null);

    public static event hook_Awake    Awake    { add => HookEndpointManager.Add<hook_Awake   >(Method("Awake")   , value); remove => HookEndpointManager.Remove<hook_Awake   >(Method("Awake")   , value); }
    public static event hook_Start    Start    { add => HookEndpointManager.Add<hook_Start   >(Method("Start")   , value); remove => HookEndpointManager.Remove<hook_Start   >(Method("Start")   , value); }
    /// <summary>
    /// The reflected OnTriggerEnter(Collider) must agree with hook_OnTriggerEnter, whose parameters
    /// after orig are self and that same Collider.
    /// </summary>
    public static event hook_OnTriggerEnter OnTriggerEnter { add => HookEndpointManager.Add<hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value); remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value); }
    public static event hook_ctor     ctor     { add => HookEndpointManager.Add<hook_ctor    >(Ctor()            , value); remove => HookEndpointManager.Remove<hook_ctor    >(Ctor()            , value); }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion while they stay
    /// public for the event signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::BigRingsStar self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::BigRingsStar self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::BigRingsStar self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BigRingsStar self);
    /// <summary>
    /// orig_ delegates take the instance as an explicit first parameter, so a handler calls
    /// orig(self) or orig(self, other) to run the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::BigRingsStar self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::BigRingsStar self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::BigRingsStar self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::BigRingsStar self);
}
