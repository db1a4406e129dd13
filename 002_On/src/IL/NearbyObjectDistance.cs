/*
 * Lets callers attach or detach IL manipulators on the game's NearbyObjectDistance type, covering
 * its parameterless Awake instance method and its parameterless constructor. Each accessor repeats
 * a reflection lookup and passes the result with the manipulator to HookEndpointManager.Modify or
 * Unmodify. Each call is keyed by the matching On.NearbyObjectDistance hook delegate type.
 */
namespace IL;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-based hook declarations for NearbyObjectDistance
/// </summary>
#pragma warning disable CS0067 // Unreferenced events should still present for debugging purposes
public static class NearbyObjectDistance {

    public static event ILContext.Manipulator Awake
    {
        // The lookup ignores visibility but requires an instance method with no parameters.
        add => HookEndpointManager.Modify<On.NearbyObjectDistance.hook_Awake>(typeof(global::NearbyObjectDistance).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.NearbyObjectDistance.hook_Awake>(typeof(global::NearbyObjectDistance).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.NearbyObjectDistance.hook_ctor>(typeof(global::NearbyObjectDistance).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        // Removal must be given the same manipulator delegate that was added for the constructor.
        remove => HookEndpointManager.Unmodify<On.NearbyObjectDistance.hook_ctor>(typeof(global::NearbyObjectDistance).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }
}
#pragma warning restore CS0067
