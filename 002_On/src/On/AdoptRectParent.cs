/*
 * Lets callers wrap AdoptRectParent's Awake, Go, Update, OnDrawGizmos and parameterless
 * constructor with their own code. Each target has an orig delegate, which stands for the original
 * body, and a hook delegate, which receives that orig plus the instance. Subscribing to an event
 * resolves the target by reflection and passes the hook to HookEndpointManager.Add, and
 * unsubscribing passes it to Remove. The hook delegate types declared here are also the type
 * arguments used by the IL events for the same class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class AdoptRectParent
{
    /// <summary>
    /// The instance method's receiver becomes an explicit first parameter, so invoking orig(self)
    /// runs Awake on that object. The attribute hides these delegate types from editor completion
    /// lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::AdoptRectParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Go(global::AdoptRectParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::AdoptRectParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmos(global::AdoptRectParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AdoptRectParent self);

    /// <summary>
    /// A hook gets the orig delegate first and the instance second. It decides whether the original
    /// Awake runs, and whether that happens before or after its own code, by whether and where it
    /// calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::AdoptRectParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Go(orig_Go orig, global::AdoptRectParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::AdoptRectParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::AdoptRectParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::AdoptRectParent self);

    /// <summary>
    /// Each += adds one hook to Awake through HookEndpointManager.Add, and each -= removes it
    /// through Remove.
    /// </summary>
    public static event hook_Awake Awake
    {
        // The lookup matches public or private instance methods named Awake that take no
        // parameters, because Type.EmptyTypes is given as the parameter list.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::AdoptRectParent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::AdoptRectParent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event hook_Go Go
    {
        add => HookEndpointManager.Add<hook_Go>(typeof(global::AdoptRectParent).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Go>(typeof(global::AdoptRectParent).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::AdoptRectParent).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AdoptRectParent).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// OnDrawGizmos is hooked in the same way as the other methods: the event name, method name and
    /// delegate type all match.
    /// </summary>
    public static event hook_OnDrawGizmos OnDrawGizmos
    {
        add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::AdoptRectParent).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::AdoptRectParent).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event hook_ctor ctor
    {
        // GetConstructor with Type.EmptyTypes resolves the parameterless instance constructor, so
        // a hook added here wraps the construction of each AdoptRectParent.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::AdoptRectParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AdoptRectParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
