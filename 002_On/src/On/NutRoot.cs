/*
 * Lets callers install or remove a detour on the parameterless constructor of the game's NutRoot
 * type, the one member exposed here. The hook delegate receives an orig delegate for the original
 * construction plus the instance. The event accessors pass the reflected constructor to
 * HookEndpointManager.Add or Remove.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Contains MonoMod.RuntimeDetour.HookGen-generated extensions for runtime detouring members of NutRoot.
/// </summary>
#pragma warning disable CS0067 // Unreferenced events should still present for debugging purposes
public static class NutRoot {

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::NutRoot self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::NutRoot self);
    /// <summary>Add a detour to the .ctor method.</summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::NutRoot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            // Removal needs the same hook delegate that was added.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::NutRoot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0067
