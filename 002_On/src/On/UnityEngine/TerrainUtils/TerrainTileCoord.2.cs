/*
 * Provides an On detour event and an IL manipulator event for the two-int constructor of
 * UnityEngine.TerrainUtils.TerrainTileCoord, both going through MonoMod's HookEndpointManager.
 * Each event finds that constructor by reflection with a { int, int } parameter list on every add
 * and remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine.TerrainUtils {
    public static class TerrainTileCoord {

        /// <summary>
        /// self is passed by ref as the TerrainTileCoord itself, so changes the original
        /// constructor or a hook makes to self land in the value being built, not in a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.TerrainUtils.TerrainTileCoord self, int tileX, int tileZ);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TerrainUtils.TerrainTileCoord self, int tileX, int tileZ);
        /// <summary>
        /// Constructors are instance members to reflection, hence the Instance flag; the { int, int
        /// } array picks the tileX, tileZ constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainTileCoord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainTileCoord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
    }
}
namespace IL.UnityEngine.TerrainUtils {
    public static class TerrainTileCoord {

        /// <summary>
        /// Uses On's hook_ctor as the generic argument, so this manipulator is keyed to the same
        /// constructor as the detour event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.TerrainUtils.TerrainTileCoord.hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainTileCoord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainUtils.TerrainTileCoord.hook_ctor>(typeof(global::UnityEngine.TerrainUtils.TerrainTileCoord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
    }
}
