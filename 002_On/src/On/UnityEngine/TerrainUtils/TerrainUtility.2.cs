/*
 * Declares On detour events for four static methods of UnityEngine.TerrainUtils.TerrainUtility:
 * ValidTerrainsExist, ClearConnectivity, CollectTerrains and AutoConnect. Each event pairs an orig
 * delegate with a hook delegate that takes orig first and registers through
 * HookEndpointManager.Add and Remove. Lookups use the Static flag with public and non-public
 * visibility and an exact parameter list. No IL manipulator events are declared for these methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine.TerrainUtils {
    public static class TerrainUtility {

        /// <summary>
        /// The hook returns the bool callers see, so it can override the original check, for
        /// example returning true without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTerrainsExist();
        /// <summary>
        /// A handler decides whether to call orig and which value to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTerrainsExist(orig_ValidTerrainsExist orig);
        public static event hook_ValidTerrainsExist ValidTerrainsExist {
            add => HookEndpointManager.Add<hook_ValidTerrainsExist>(typeof(global::UnityEngine.TerrainUtils.TerrainUtility).GetMethod("ValidTerrainsExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ValidTerrainsExist>(typeof(global::UnityEngine.TerrainUtils.TerrainUtility).GetMethod("ValidTerrainsExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }

        /// <summary>
        /// With no parameters and no result, a hook can only choose whether orig runs and what
        /// happens before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearConnectivity();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearConnectivity(orig_ClearConnectivity orig);
        public static event hook_ClearConnectivity ClearConnectivity {
            add => HookEndpointManager.Add<hook_ClearConnectivity>(typeof(global::UnityEngine.TerrainUtils.TerrainUtility).GetMethod("ClearConnectivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClearConnectivity>(typeof(global::UnityEngine.TerrainUtils.TerrainUtility).GetMethod("ClearConnectivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }

        /// <summary>
        /// The original returns a Dictionary from int to TerrainMap; a hook can pass
        /// onlyAutoConnectedTerrains on unchanged or altered and change the dictionary before
        /// returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<int, global::UnityEngine.TerrainUtils.TerrainMap> orig_CollectTerrains(bool onlyAutoConnectedTerrains);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<int, global::UnityEngine.TerrainUtils.TerrainMap> hook_CollectTerrains(orig_CollectTerrains orig, bool onlyAutoConnectedTerrains);
        /// <summary>
        /// new Type[] { typeof(bool) } selects the CollectTerrains taking a single bool.
        /// </summary>
        public static event hook_CollectTerrains CollectTerrains {
            add => HookEndpointManager.Add<hook_CollectTerrains>(typeof(global::UnityEngine.TerrainUtils.TerrainUtility).GetMethod("CollectTerrains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CollectTerrains>(typeof(global::UnityEngine.TerrainUtils.TerrainUtility).GetMethod("CollectTerrains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoConnect();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoConnect(orig_AutoConnect orig);
        /// <summary>
        /// new Type[0] targets the AutoConnect that takes no parameters; removal repeats the lookup
        /// so it finds the same method.
        /// </summary>
        public static event hook_AutoConnect AutoConnect {
            add => HookEndpointManager.Add<hook_AutoConnect>(typeof(global::UnityEngine.TerrainUtils.TerrainUtility).GetMethod("AutoConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AutoConnect>(typeof(global::UnityEngine.TerrainUtils.TerrainUtility).GetMethod("AutoConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
    }
}
