/*
 * Exposes a hook event for the instance method ValidationReport(Bounds) on NavMeshBuildSettings. A
 * hook_ValidationReport delegate subscribed here is registered through HookEndpointManager.Add
 * against the reflected method, and unsubscribing passes it to Remove. Each accessor repeats the
 * reflection lookup instead of caching it.
 */
namespace On.UnityEngine.AI
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::System.ComponentModel;
    using global::System.Linq;
    using MonoMod.Utils;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static partial class NavMeshBuildSettings
    {
        // MethodInfo: System.String[] ValidationReport(UnityEngine.Bounds)
        public static event hook_ValidationReport ValidationReport
        {
            add
            {
                // Add registers a hook delegate rather than an IL manipulator. The lookup is the
                // same Bounds-only instance match used by the IL-editing counterpart.
                HookEndpointManager.Add<hook_ValidationReport>(typeof(global::UnityEngine.AI.NavMeshBuildSettings).GetMethod("ValidationReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove
            {
                // Remove gets the same lookup arguments as Add, so the MethodInfo it passes names
                // the same method that the hook was added to.
                HookEndpointManager.Remove<hook_ValidationReport>(typeof(global::UnityEngine.AI.NavMeshBuildSettings).GetMethod("ValidationReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
    }
}
