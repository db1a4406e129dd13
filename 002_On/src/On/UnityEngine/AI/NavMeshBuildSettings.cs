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
    
    /// <summary>
    /// Detour event for the struct UnityEngine.AI.NavMeshBuildSettings.
    /// </summary>
    public static class NavMeshBuildSettings
    {
        /// <summary>
        /// self is passed by ref because the target is a struct instance method. A hook that writes
        /// through self changes the caller's value. Passing self on to orig lets the original see
        /// those changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_ValidationReport(ref global::UnityEngine.AI.NavMeshBuildSettings self, global::UnityEngine.Bounds buildBounds);
        // MethodInfo: System.String[] ValidationReport(UnityEngine.Bounds)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_ValidationReport(orig_ValidationReport orig, ref global::UnityEngine.AI.NavMeshBuildSettings self, global::UnityEngine.Bounds buildBounds);
        // MethodInfo: System.String[] ValidationReport(UnityEngine.Bounds)
        public static event hook_ValidationReport ValidationReport
        {
            add
            {
                // Bounds is the only parameter. The lookup fails if the target's signature gains
                // another parameter.
                HookEndpointManager.Add<hook_ValidationReport>(typeof(global::UnityEngine.AI.NavMeshBuildSettings).GetMethod("ValidationReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValidationReport>(typeof(global::UnityEngine.AI.NavMeshBuildSettings).GetMethod("ValidationReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
    }
}
