/*
 * Exposes a static event whose += and -= attach or detach a HookGen hook on the parameterless
 * instance constructor of the Timeline ControlPlayableAsset type, which is looked up by reflection
 * on each call.
 */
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
        /// Add a permanent hook to type <see cref="global::UnityEngine.Timeline.ControlPlayableAsset"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and both Public and NonPublic flags
                // selects the constructor that takes no arguments, whatever its visibility; value
                // is the handler supplied by +=.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Repeats the add lookup so the handler is detached from the same constructor it
                // was registered on.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Timeline.ControlPlayableAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
