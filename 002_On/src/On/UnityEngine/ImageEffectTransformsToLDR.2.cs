/*
 * Wraps the parameterless constructor of UnityEngine.ImageEffectTransformsToLDR with delegate
 * hooks, which are registered and unregistered through HookEndpointManager.Add and Remove on the
 * ctor event.
 */
namespace On.UnityEngine
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static class ImageEffectTransformsToLDR
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ImageEffectTransformsToLDR).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ImageEffectTransformsToLDR).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ImageEffectTransformsToLDR self);

        /// <summary>
        /// The hook decides whether and when the original constructor runs: code placed before
        /// orig(self) sees the object before its constructor body has executed.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ImageEffectTransformsToLDR self);
    }
}
