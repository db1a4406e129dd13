/*
 * Lets callers hook the parameterless constructor of UnityEngine.TerrainLayer through MonoMod
 * HookGen. The On event adds or removes a detour with HookEndpointManager.Add/Remove, and the IL
 * event adds or removes an IL manipulator with Modify/Unmodify. Both look up the constructor by
 * reflection again on each add and remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine {
    public static partial class TerrainLayer {
        public static event hook_ctor ctor {
            // An empty Type array selects the constructor with no parameters, and NonPublic lets
            // the lookup succeed whether or not that constructor is public.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TerrainLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TerrainLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.UnityEngine {
    public static class TerrainLayer {

        /// <summary>
        /// Uses On's hook_ctor as the generic argument, so the manipulator is keyed to the same
        /// constructor signature as a detour on it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.TerrainLayer.hook_ctor>(typeof(global::UnityEngine.TerrainLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainLayer.hook_ctor>(typeof(global::UnityEngine.TerrainLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
