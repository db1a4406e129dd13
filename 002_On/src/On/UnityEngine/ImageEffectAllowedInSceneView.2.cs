/*
 * Lets ordinary delegate hooks wrap the parameterless constructor of
 * UnityEngine.ImageEffectAllowedInSceneView. Adding to ctor registers the hook with
 * HookEndpointManager.Add, and removing passes the same reflected constructor to Remove.
 */
namespace On.UnityEngine
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static class ImageEffectAllowedInSceneView
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ImageEffectAllowedInSceneView).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ImageEffectAllowedInSceneView).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ImageEffectAllowedInSceneView self);

        /// <summary>
        /// A hook receives the original constructor as orig and the instance under construction as
        /// self. The constructor body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ImageEffectAllowedInSceneView self);
    }
}
