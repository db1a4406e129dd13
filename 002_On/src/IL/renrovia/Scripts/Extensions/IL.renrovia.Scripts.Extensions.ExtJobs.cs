/*
 * Exposes the static Rotate(TransformAccess, Vector3, Space) method of the renrovia ExtJobs class
 * as an event whose handlers are IL manipulators. Adding a handler rewrites that method's body
 * through HookEndpointManager, and removing it undoes the change.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.renrovia.Scripts.Extensions;

public static class ExtJobs
{
    public static event MonoMod.Cil.ILContext.Manipulator Rotate
    {
        // The type argument is the hook delegate from the matching On class. The exact parameter
        // types select this one Rotate overload.
        add => HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtJobs.hook_Rotate>(
            typeof(global::renrovia.Scripts.Extensions.ExtJobs).GetMethod("Rotate",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::UnityEngine.Jobs.TransformAccess), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtJobs.hook_Rotate>(
            typeof(global::renrovia.Scripts.Extensions.ExtJobs).GetMethod("Rotate",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::UnityEngine.Jobs.TransformAccess), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space) }, null), value);
    }
}
