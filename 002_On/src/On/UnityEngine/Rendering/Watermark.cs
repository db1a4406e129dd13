/*
 * Adds detour events for the static parameterless IsVisible method and the parameterless instance
 * constructor of UnityEngine.Rendering.Watermark. Each event registers its hook through
 * HookEndpointManager.Add and unregisters it through Remove, after the same reflection lookup.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.UnityEngine.Rendering
{
    public static partial class Watermark
    {
        /// <summary>
        /// The lookup matches IsVisible only as a static method with no parameters.
        /// </summary>
        public static event hook_IsVisible IsVisible
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVisible>(typeof(global::UnityEngine.Rendering.Watermark).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // This repeats the add lookup so that Remove targets the same IsVisible method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVisible>(typeof(global::UnityEngine.Rendering.Watermark).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The Instance flag with an empty Type array selects the parameterless instance
        /// constructor and excludes a static one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.Watermark).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the add accessor's constructor lookup, so the given hook is detached
            // from the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.Watermark).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
