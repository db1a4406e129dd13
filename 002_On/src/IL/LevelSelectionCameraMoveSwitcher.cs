/*
 * Exposes IL-manipulation events for the parameterless Update method and parameterless constructor
 * of the global LevelSelectionCameraMoveSwitcher type. Each add finds the member by reflection
 * across public and non-public instance members and passes the manipulator to
 * HookEndpointManager.Modify, keyed by the matching On hook delegate. Each remove repeats that
 * lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class LevelSelectionCameraMoveSwitcher
    {
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.LevelSelectionCameraMoveSwitcher.hook_Update>(typeof(global::LevelSelectionCameraMoveSwitcher).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LevelSelectionCameraMoveSwitcher.hook_Update>(typeof(global::LevelSelectionCameraMoveSwitcher).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The constructor is found through GetConstructor with an empty Type array, so only the
        /// parameterless instance constructor is rewritten.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.LevelSelectionCameraMoveSwitcher.hook_ctor>(typeof(global::LevelSelectionCameraMoveSwitcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LevelSelectionCameraMoveSwitcher.hook_ctor>(typeof(global::LevelSelectionCameraMoveSwitcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

    }
}
