/*
 * Lets callers detour the static Rotate(TransformAccess, Vector3, Space) method of the renrovia
 * ExtJobs class by subscribing to the Rotate event. A handler receives the original method as orig
 * and chooses whether and how to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Jobs;

namespace On.renrovia.Scripts.Extensions;

public static class ExtJobs
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Rotate(TransformAccess _me, Vector3 _eulers, Space _relativeTo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Rotate(orig_Rotate orig, TransformAccess _me, Vector3 _eulers, Space _relativeTo);


    private static MethodBase GetMethod(string name, params Type[] types)
    {
        return typeof(global::renrovia.Scripts.Extensions.ExtJobs).GetMethod(name,
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, types, null);
    }


    public static event hook_Rotate Rotate
    {
        // nameof(Rotate) gives the event's own name, so the event must keep the target method's
        // name for the lookup to find it.
        add => HookEndpointManager.Add<hook_Rotate>(GetMethod(nameof(Rotate), typeof(TransformAccess), typeof(Vector3), typeof(Space)), value);
        remove => HookEndpointManager.Remove<hook_Rotate>(GetMethod(nameof(Rotate), typeof(TransformAccess), typeof(Vector3), typeof(Space)), value);
    }
}
