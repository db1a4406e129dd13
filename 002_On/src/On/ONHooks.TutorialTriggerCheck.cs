/*
 * Offers detour-style hooks on the global TutorialTriggerCheck type. Adding a hook_ delegate to
 * one of the static events registers it through HookEndpointManager.Add on the member found by
 * reflection, and removing it calls Remove. Each hook_ delegate receives an orig_ delegate plus
 * the instance and the original arguments. The IL.TutorialTriggerCheck events name these same
 * hook_ types as the generic argument when editing the method bodies.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class TutorialTriggerCheck {
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase FindMethod(string name, params Type[] types) =>
        typeof(global::TutorialTriggerCheck).GetMethod(name, InstanceFlags, null, types, null);

    private static MethodBase FindCtor() =>
        typeof(global::TutorialTriggerCheck).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    /// <summary>
    /// Start is resolved with no parameter types, so only a parameterless Start is hooked.
    /// </summary>
    public static event hook_Start Start {
        add => HookEndpointManager.Add<hook_Start>(FindMethod("Start"), value);
        remove => HookEndpointManager.Remove<hook_Start>(FindMethod("Start"), value);
    }

    public static event hook_OnTriggerEnter OnTriggerEnter {
        add => HookEndpointManager.Add<hook_OnTriggerEnter>(FindMethod("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
        remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(FindMethod("OnTriggerEnter", typeof(global::UnityEngine.Collider)), value);
    }

    public static event hook_OnTriggerExit OnTriggerExit {
        add => HookEndpointManager.Add<hook_OnTriggerExit>(FindMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
        remove => HookEndpointManager.Remove<hook_OnTriggerExit>(FindMethod("OnTriggerExit", typeof(global::UnityEngine.Collider)), value);
    }

    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(FindCtor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(FindCtor(), value);
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion. Each orig_ mirrors
    /// the hooked method, with the instance made explicit as self, and calling it continues to the
    /// original OnTriggerEnter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter(global::TutorialTriggerCheck self, global::UnityEngine.Collider other);
    /// <summary>
    /// A hook receives orig first, then the same self and collider. Whether and when orig is
    /// invoked decides whether the original body runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TutorialTriggerCheck self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerExit(global::TutorialTriggerCheck self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::TutorialTriggerCheck self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::TutorialTriggerCheck self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::TutorialTriggerCheck self);
    /// <summary>
    /// For the constructor, self is the object being built and no other arguments follow. This
    /// matches the parameterless constructor that FindCtor selects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TutorialTriggerCheck self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TutorialTriggerCheck self);
}
