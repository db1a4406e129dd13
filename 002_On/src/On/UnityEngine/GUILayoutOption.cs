/*
 * Exposes an On hook event for the same GUILayoutOption(Type, object) constructor the IL class
 * targets, adding or removing hook delegates through HookEndpointManager; its reflection lookup
 * must stay identical to the IL one.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine;

public static partial class GUILayoutOption
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
    }

    private static MethodBase Constructor()
    {
        return typeof(global::UnityEngine.GUILayoutOption).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[] { typeof(global::UnityEngine.GUILayoutOption.Type), typeof(object) }, null);
    }
}
