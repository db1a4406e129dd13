/*
 * Provides On-style hooks for Start, OnTriggerExit and the parameterless constructor of the global
 * TutorialTriggerRunAwayFail type. They are registered and removed through HookEndpointManager.Add
 * and Remove on members found by reflection. Unlike the TutorialTriggerCheck class beside it, it
 * offers no OnTriggerEnter hook.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class TutorialTriggerRunAwayFail {
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase FindMethod(string name, params Type[] types) =>
        typeof(global::TutorialTriggerRunAwayFail).GetMethod(name, InstanceFlags, null, types, null);

    private static MethodBase FindCtor() =>
        typeof(global::TutorialTriggerRunAwayFail).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    public static event hook_Start Start {
        add => HookEndpointManager.Add<hook_Start>(FindMethod("Start"), value);
        remove => HookEndpointManager.Remove<hook_Start>(FindMethod("Start"), value);
    }

    /// <summary>
    /// The single Collider argument must match the method's parameter list for the lookup to
    /// succeed.
    /// </summary>
    public static event hook_OnTriggerExit OnTriggerExit {
        add => HookEndpointManager.Add<hook_OnTriggerExit>(FindMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
        remove => HookEndpointManager.Remove<hook_OnTriggerExit>(FindMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
    }

    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(FindCtor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(FindCtor(), value);
    }

    /// <summary>
    /// These delegates are hidden from editor completion but remain usable. Each orig_ takes the
    /// instance as self, and each hook_ puts orig in front of that same list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerExit(global::TutorialTriggerRunAwayFail self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::TutorialTriggerRunAwayFail self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::TutorialTriggerRunAwayFail self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::TutorialTriggerRunAwayFail self);
    /// <summary>
    /// The constructor pair has no parameters beyond self, matching the Type.EmptyTypes lookup in
    /// FindCtor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TutorialTriggerRunAwayFail self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TutorialTriggerRunAwayFail self);
}
