/*
 * Lets callers install or remove detours on the game's NearbyObjectDistance type, exposing events
 * for its parameterless Awake instance method and its parameterless constructor. The Awake and
 * ctor orig delegates mirror their targets with the instance first. Their hook delegates receive
 * that orig plus the instance and decide whether to run the original. The event accessors resolve
 * the target by reflection on every add or remove and pass the hook to HookEndpointManager.Add or
 * Remove.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Contains MonoMod.RuntimeDetour.HookGen-generated extensions for runtime detouring members of NearbyObjectDistance.
/// </summary>
#pragma warning disable CS0067 // Unreferenced events should still present for debugging purposes
public static class NearbyObjectDistance {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::NearbyObjectDistance self);
    /// <summary>
    /// Calling orig(self) runs the original Awake, and a hook can add work before or after it, or
    /// skip it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::NearbyObjectDistance self);
    /// <summary>Add a detour to the Awake method.</summary>
    public static event hook_Awake Awake
    {
        add
        {
            // Only an instance Awake with no parameters matches, regardless of visibility.
            HookEndpointManager.Add<hook_Awake>(typeof(global::NearbyObjectDistance).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Awake>(typeof(global::NearbyObjectDistance).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::NearbyObjectDistance self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::NearbyObjectDistance self);
    /// <summary>Add a detour to the .ctor method.</summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The constructor is looked up by its empty parameter list, so only the parameterless
            // constructor is detoured.
            HookEndpointManager.Add<hook_ctor>(typeof(global::NearbyObjectDistance).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::NearbyObjectDistance).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0067
