using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine;

public static class GUILayoutOption
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
    }

    /// <summary>
    /// A hook receives orig plus the constructor's arguments. Unless it calls orig, the constructor
    /// body never runs. The Type argument arrives as an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUILayoutOption self, int type, object value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUILayoutOption self, int type, object value);

    private static MethodBase Constructor()
    {
        return typeof(global::UnityEngine.GUILayoutOption).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
            new Type[] { typeof(global::UnityEngine.GUILayoutOption.Type), typeof(object) }, null);
    }
}
