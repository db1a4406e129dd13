/*
 * Exposes one IL-manipulation event for the UnityEngine.GUILayoutOption constructor taking its
 * nested Type and an object, registering or removing manipulators through HookEndpointManager on a
 * target found by reflection each time.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine;

public static class GUILayoutOption
{
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.UnityEngine.GUILayoutOption.hook_ctor>(Constructor(), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayoutOption.hook_ctor>(Constructor(), value);
    }

    private static MethodBase Constructor()
    {
        return typeof(global::UnityEngine.GUILayoutOption).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[] { typeof(global::UnityEngine.GUILayoutOption.Type), typeof(object) }, null);
    }
}
