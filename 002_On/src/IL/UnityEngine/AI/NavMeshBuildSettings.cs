/*
 * Exposes an IL-editing event for the instance method ValidationReport(Bounds) on Unity's
 * NavMeshBuildSettings. Adding an ILContext.Manipulator registers it with MonoMod's
 * HookEndpointManager as a modification of that method, and removing it unregisters it. The target
 * method is found again by reflection on every add and every remove.
 */
namespace IL.UnityEngine.AI
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class NavMeshBuildSettings
    {
        public static event ILContext.Manipulator ValidationReport
        {
            add
            {
                // GetMethod with a one-element Bounds array matches only an overload whose single
                // parameter is a Bounds. Including NonPublic lets a non-public method match as
                // well.
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshBuildSettings.hook_ValidationReport>(typeof(global::UnityEngine.AI.NavMeshBuildSettings).GetMethod("ValidationReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshBuildSettings.hook_ValidationReport>(typeof(global::UnityEngine.AI.NavMeshBuildSettings).GetMethod("ValidationReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
    }
}
