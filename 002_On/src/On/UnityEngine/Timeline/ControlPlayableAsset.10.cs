namespace On.UnityEngine.Timeline
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Patch class for type <see cref="global::UnityEngine.Timeline.ControlPlayableAsset"/>.
    /// </summary>
    public static partial class ControlPlayableAsset
    {
        /// <summary>
        /// self is the object under construction; until orig returns, its fields still hold
        /// defaults because initializers run inside the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.ControlPlayableAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.ControlPlayableAsset self);

        /// <summary>
        /// Add a permanent hook to type <see cref="global::UnityEngine.Timeline.ControlPlayableAsset"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no types selects the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal needs the delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
