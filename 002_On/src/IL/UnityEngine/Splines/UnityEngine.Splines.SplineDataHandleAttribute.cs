/*
 * Offers two ways to hook the parameterless constructor of
 * UnityEngine.Splines.SplineDataHandleAttribute. The IL class lets a manipulator rewrite the
 * constructor body through HookEndpointManager.Modify. The On class installs a wrapping hook
 * through HookEndpointManager.Add. Both resolve the constructor by reflection on every add and
 * remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Splines;

namespace IL.UnityEngine.Splines
{
    public static class SplineDataHandleAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineDataHandleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineDataHandleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Splines
{
    /// <summary>
    /// hook_ctor receives orig and the instance already created. Calling orig(self) runs the
    /// original constructor body; leaving it uncalled skips that body, but the object still exists.
    /// </summary>
    public static class SplineDataHandleAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineDataHandleAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineDataHandleAttribute self);

        public static event hook_ctor ctor
        {
            add
            {
                // The explicit type argument names the same delegate type that value already has.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.SplineDataHandleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.SplineDataHandleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
