/*
 * Lets callers detour the UnityEngine.LOD constructor that takes a float and a Renderer array.
 * Subscribing a hook_ctor delegate to the ctor event finds the constructor by reflection and
 * registers it through HookEndpointManager.Add, and unsubscribing calls Remove. The hook receives
 * an orig_ctor that runs the original constructor. It also gets the LOD by ref, so its writes land
 * in the caller's value.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine {
    public static class LOD {
        public static event LOD.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<LOD.hook_ctor>(typeof(global::UnityEngine.LOD).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(float),
                typeof(global::UnityEngine.Renderer[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LOD.hook_ctor>(typeof(global::UnityEngine.LOD).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(float),
                typeof(global::UnityEngine.Renderer[])
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.LOD self, float screenRelativeTransitionHeight, global::UnityEngine.Renderer[] renderers);

        /// <summary>
        /// A hook may call orig with the same or changed arguments, or skip it, which leaves the
        /// LOD as it was passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LOD.orig_ctor orig, ref global::UnityEngine.LOD self, float screenRelativeTransitionHeight, global::UnityEngine.Renderer[] renderers);
    }
}
