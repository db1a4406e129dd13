/*
 * Lets IL manipulators be attached to and detached from OnTriggerEnter, OnTriggerExit, Start and
 * the parameterless constructor of the global TutorialTriggerCheck type. Each event passes its
 * handler to HookEndpointManager.Modify or Unmodify, together with the member found by reflection.
 * A single set of instance binding flags serves every lookup, since each target here is an
 * instance member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class TutorialTriggerCheck {
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The Collider parameter type passed by the trigger events must match exactly for GetMethod to
    /// find them. Start passes nothing, so only its parameterless form is found.
    /// </summary>
    private static MethodBase FindMethod(string name, params Type[] types) =>
        typeof(global::TutorialTriggerCheck).GetMethod(name, InstanceFlags, null, types, null);

    private static MethodBase FindCtor() =>
        typeof(global::TutorialTriggerCheck).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator OnTriggerEnter {
        add => HookEndpointManager.Modify<On.TutorialTriggerCheck.hook_OnTriggerEnter>(FindMethod("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialTriggerCheck.hook_OnTriggerEnter>(FindMethod("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
    }

    public static event ILContext.Manipulator OnTriggerExit {
        add => HookEndpointManager.Modify<On.TutorialTriggerCheck.hook_OnTriggerExit>(FindMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
        remove => HookEndpointManager.Unmodify<On.TutorialTriggerCheck.hook_OnTriggerExit>(FindMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
    }

    public static event ILContext.Manipulator Start {
        add => HookEndpointManager.Modify<On.TutorialTriggerCheck.hook_Start>(FindMethod("Start"), value);
        remove => HookEndpointManager.Unmodify<On.TutorialTriggerCheck.hook_Start>(FindMethod("Start"), value);
    }

    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.TutorialTriggerCheck.hook_ctor>(FindCtor(), value);
        remove => HookEndpointManager.Unmodify<On.TutorialTriggerCheck.hook_ctor>(FindCtor(), value);
    }
}
