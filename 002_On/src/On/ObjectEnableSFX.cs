/*
 * Lets callers install or remove detours on the game's ObjectEnableSFX type, covering its
 * parameterless Update instance method and its parameterless constructor. Each target has an orig
 * delegate mirroring it with the instance first, and a hook delegate taking orig plus that
 * instance. The event accessors look the target up by reflection on each add or remove before
 * calling HookEndpointManager.Add or Remove.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Contains MonoMod.RuntimeDetour.HookGen-generated extensions for runtime detouring members of ObjectEnableSFX.
/// </summary>
#pragma warning disable CS0067 // Unreferenced events should still present for debugging purposes
public static class ObjectEnableSFX {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ObjectEnableSFX self);
    /// <summary>
    /// A hook stands in for Update, so if it never calls orig(self), the original update logic does
    /// not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ObjectEnableSFX self);
    /// <summary>Add a detour to the Update method.</summary>
    public static event hook_Update Update
    {
        add
        {
            // Visibility is ignored, but the Update found must be an instance method with no
            // parameters.
            HookEndpointManager.Add<hook_Update>(typeof(global::ObjectEnableSFX).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::ObjectEnableSFX).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ObjectEnableSFX self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ObjectEnableSFX self);
    /// <summary>Add a detour to the .ctor method.</summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::ObjectEnableSFX).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::ObjectEnableSFX).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0067
