/*
 * Lets callers attach or detach IL manipulators, which rewrite method bodies through MonoMod's
 * ILContext, on the game's MusicSwitcher type. The targets are its Update and OnDestroy methods,
 * its OnTriggerEnter and OnTriggerExit callbacks and its parameterless constructor. Each accessor
 * resolves the target by reflection on every call and passes it with the manipulator to
 * HookEndpointManager.Modify or Unmodify. The type argument is the matching On.MusicSwitcher hook
 * delegate type. The UnityEngine import is there for Collider, which the two trigger lookups need
 * as a parameter type.
 */
namespace IL;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using global::UnityEngine;

/// <summary>
/// IL-based hook declarations for MusicSwitcher
/// </summary>
#pragma warning disable CS0067 // Unreferenced events should still present for debugging purposes
public static class MusicSwitcher {

    public static event ILContext.Manipulator Update
    {
        // No parameter types means only a parameterless Update is matched, and public and
        // non-public instance methods both qualify.
        add => HookEndpointManager.Modify<On.MusicSwitcher.hook_Update>(typeof(global::MusicSwitcher).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.MusicSwitcher.hook_Update>(typeof(global::MusicSwitcher).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator OnTriggerEnter
    {
        // Passing typeof(Collider) picks the OnTriggerEnter overload that takes exactly one
        // Collider, so a method with any other parameter list is not found by this lookup.
        add => HookEndpointManager.Modify<On.MusicSwitcher.hook_OnTriggerEnter>(typeof(global::MusicSwitcher).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MusicSwitcher.hook_OnTriggerEnter>(typeof(global::MusicSwitcher).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
    }

    public static event ILContext.Manipulator OnTriggerExit
    {
        // This uses the same single-Collider signature as OnTriggerEnter, so if the parameter type
        // changes in the game, this array must change with it.
        add => HookEndpointManager.Modify<On.MusicSwitcher.hook_OnTriggerExit>(typeof(global::MusicSwitcher).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
        remove => HookEndpointManager.Unmodify<On.MusicSwitcher.hook_OnTriggerExit>(typeof(global::MusicSwitcher).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Collider) }, null), value);
    }

    public static event ILContext.Manipulator OnDestroy
    {
        add => HookEndpointManager.Modify<On.MusicSwitcher.hook_OnDestroy>(typeof(global::MusicSwitcher).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.MusicSwitcher.hook_OnDestroy>(typeof(global::MusicSwitcher).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty type list targets the parameterless instance constructor,
        // public or not.
        add => HookEndpointManager.Modify<On.MusicSwitcher.hook_ctor>(typeof(global::MusicSwitcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.MusicSwitcher.hook_ctor>(typeof(global::MusicSwitcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }
}
#pragma warning restore CS0067
