/*
 * Provides IL-manipulation events for OnTriggerExit, Start and the parameterless constructor of
 * the global TutorialTriggerRunAwayFail type. Subscribing forwards the manipulator to
 * HookEndpointManager.Modify and unsubscribing forwards it to Unmodify, with the target resolved
 * by reflection on each call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class TutorialTriggerRunAwayFail {
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// GetMethod returns null when no instance member has this name and this exact parameter list,
    /// public or not.
    /// </summary>
    private static MethodBase FindMethod(string name, params Type[] types) =>
        typeof(global::TutorialTriggerRunAwayFail).GetMethod(name, InstanceFlags, null, types, null);

    private static MethodBase FindCtor() =>
        typeof(global::TutorialTriggerRunAwayFail).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator OnTriggerExit {
        add => HookEndpointManager.Modify<On.TutorialTriggerRunAwayFail.hook_OnTriggerExit>(FindMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialTriggerRunAwayFail.hook_OnTriggerExit>(FindMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
    }

    public static event ILContext.Manipulator Start {
        add => HookEndpointManager.Modify<On.TutorialTriggerRunAwayFail.hook_Start>(FindMethod("Start"), value);
        remove => HookEndpointManager.Unmodify<On.TutorialTriggerRunAwayFail.hook_Start>(FindMethod("Start"), value);
    }

    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.TutorialTriggerRunAwayFail.hook_ctor>(FindCtor(), value);
        remove => HookEndpointManager.Unmodify<On.TutorialTriggerRunAwayFail.hook_ctor>(FindCtor(), value);
    }
}
