/*
 * Exposes one event per AdoptRectParent member that lets callers rewrite that member's IL. Adding
 * a manipulator looks up the target by reflection and hands it to HookEndpointManager.Modify, and
 * removing one hands it to Unmodify. Each event passes the matching hook delegate type from the On
 * namespace as its type argument, which ties these IL events to the same signatures as the On
 * events. Every lookup here asks for a parameterless instance member, whatever its visibility.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL;

public static class AdoptRectParent
{
    /// <summary>
    /// Subscribing with += registers the manipulator against Awake, and -= withdraws it, so a
    /// manipulator stays attached until it is explicitly removed.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
        // The flags cover both public and private instance methods; the binder and modifiers
        // arguments are null, and Type.EmptyTypes restricts the match to an overload with no
        // parameters.
        add => HookEndpointManager.Modify<On.AdoptRectParent.hook_Awake>(typeof(global::AdoptRectParent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // The remove accessor repeats the identical lookup, so it names the same method the add
        // accessor registered against.
        remove => HookEndpointManager.Unmodify<On.AdoptRectParent.hook_Awake>(typeof(global::AdoptRectParent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event ILContext.Manipulator Go
    {
        add => HookEndpointManager.Modify<On.AdoptRectParent.hook_Go>(typeof(global::AdoptRectParent).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.AdoptRectParent.hook_Go>(typeof(global::AdoptRectParent).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.AdoptRectParent.hook_Update>(typeof(global::AdoptRectParent).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.AdoptRectParent.hook_Update>(typeof(global::AdoptRectParent).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event ILContext.Manipulator OnDrawGizmos
    {
        add => HookEndpointManager.Modify<On.AdoptRectParent.hook_OnDrawGizmos>(typeof(global::AdoptRectParent).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.AdoptRectParent.hook_OnDrawGizmos>(typeof(global::AdoptRectParent).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor is used here instead of GetMethod, so the target is the parameterless
        // instance constructor rather than a named method.
        add => HookEndpointManager.Modify<On.AdoptRectParent.hook_ctor>(typeof(global::AdoptRectParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.AdoptRectParent.hook_ctor>(typeof(global::AdoptRectParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
