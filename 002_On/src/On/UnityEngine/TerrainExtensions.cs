/*
 * Lets callers wrap three static TerrainExtensions methods with hooks through
 * HookEndpointManager.Add and Remove. For each target there is a pair of delegate types. The hook
 * delegate takes an orig delegate first, followed by the original arguments, and orig has the
 * original signature. A hook decides whether and when to call orig, and skipping the call skips
 * what orig runs. The delegates are hidden from editor browsing, and warning CS0108 is suppressed
 * for the class.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine {
    public static class TerrainExtensions {
        /// <summary>
        /// Delegate type for the UpdateGIMaterials(global::UnityEngine.Terrain) hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterials_Terrain(orig_UpdateGIMaterials_Terrain orig, global::UnityEngine.Terrain terrain);
        /// <summary>
        /// Delegate type for the original UpdateGIMaterials(global::UnityEngine.Terrain) method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterials_Terrain(global::UnityEngine.Terrain terrain);
        /// <summary>
        /// Event that is raised when UpdateGIMaterials(global::UnityEngine.Terrain) is called.
        /// </summary>
        public static event hook_UpdateGIMaterials_Terrain UpdateGIMaterials_Terrain {
            // Registers the hook on the one-argument UpdateGIMaterials, chosen by its single
            // Terrain parameter type. The hook's own Terrain argument is what it should pass on to
            // orig to keep the normal behaviour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain)}, null), value);
            // Remove resolves the same overload again. The same delegate instance that was added
            // must be passed to detach it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain)}, null), value);
        }
        /// <summary>
        /// Delegate type for the UpdateGIMaterials(global::UnityEngine.Terrain, int, int, int, int) hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterials_Terrain_int_int_int_int(orig_UpdateGIMaterials_Terrain_int_int_int_int orig, global::UnityEngine.Terrain terrain, int x, int y, int width, int height);
        /// <summary>
        /// Delegate type for the original UpdateGIMaterials(global::UnityEngine.Terrain, int, int, int, int) method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterials_Terrain_int_int_int_int(global::UnityEngine.Terrain terrain, int x, int y, int width, int height);
        /// <summary>
        /// Event that is raised when UpdateGIMaterials(global::UnityEngine.Terrain, int, int, int, int) is called.
        /// </summary>
        public static event hook_UpdateGIMaterials_Terrain_int_int_int_int UpdateGIMaterials_Terrain_int_int_int_int {
            // Targets the five-parameter overload. The hook receives x, y, width and height after
            // orig and terrain, and can change them before forwarding them to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
            // Mirrors the five-parameter lookup so the hook is removed from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
        }
        /// <summary>
        /// Delegate type for the UpdateGIMaterialsForTerrain(int, global::UnityEngine.Rect) hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterialsForTerrain(orig_UpdateGIMaterialsForTerrain orig, int terrainInstanceID, global::UnityEngine.Rect uvBounds);
        /// <summary>
        /// Delegate type for the original UpdateGIMaterialsForTerrain(int, global::UnityEngine.Rect) method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterialsForTerrain(int terrainInstanceID, global::UnityEngine.Rect uvBounds);
        /// <summary>
        /// Event that is raised when UpdateGIMaterialsForTerrain(int, global::UnityEngine.Rect) is called.
        /// </summary>
        public static event hook_UpdateGIMaterialsForTerrain UpdateGIMaterialsForTerrain {
            // Hooks the static method taking an int and a Rect. The hook sees terrainInstanceID
            // and uvBounds and can alter either before calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterialsForTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int),typeof(global::UnityEngine.Rect)}, null), value);
            // Detaches from the same (int, Rect) method, matched by the delegate instance passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterialsForTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int),typeof(global::UnityEngine.Rect)}, null), value);
        }
    }
}
#pragma warning restore CS0108
