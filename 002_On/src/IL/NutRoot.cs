/*
 * Lets callers attach or detach an IL manipulator on the parameterless constructor of the game's
 * NutRoot type, the one member exposed here, by passing the reflected constructor to
 * HookEndpointManager.Modify or Unmodify.
 */
namespace IL;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-based hook declarations for NutRoot
/// </summary>
#pragma warning disable CS0067 // Unreferenced events should still present for debugging purposes
public static class NutRoot {

    public static event ILContext.Manipulator ctor
    {
        // Visibility is ignored, and only the no-argument instance constructor matches.
        add => HookEndpointManager.Modify<On.NutRoot.hook_ctor>(typeof(global::NutRoot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.NutRoot.hook_ctor>(typeof(global::NutRoot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
    }
}
#pragma warning restore CS0067
