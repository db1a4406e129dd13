/*
 * Offers IL manipulator events for three static TerrainExtensions methods, two of which share the
 * name UpdateGIMaterials. Each event's suffix and Type array tell the overloads apart. Add calls
 * HookEndpointManager.Modify and remove calls Unmodify, each after resolving the target by
 * reflection.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine {
    /// <summary>
    /// Contains IL edit methods for <see cref="global::UnityEngine.TerrainExtensions"/>.
    /// </summary>
    public static class TerrainExtensions {
        /// <summary>
        /// Add a manipulator to UpdateGIMaterials(global::UnityEngine.Terrain).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGIMaterials_Terrain {
            // The Type array holding only Terrain selects the one-argument UpdateGIMaterials and
            // excludes the five-argument overload of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain)}, null), value);
            // Uses the identical single-Terrain signature, so the right overload is unmodified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to UpdateGIMaterials(global::UnityEngine.Terrain, int, int, int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGIMaterials_Terrain_int_int_int_int {
            // Terrain followed by four ints selects the second UpdateGIMaterials overload. The
            // _int_int_int_int suffix names this choice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
            // Mirrors the five-parameter signature for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to UpdateGIMaterialsForTerrain(int, global::UnityEngine.Rect).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGIMaterialsForTerrain {
            // Matches the static method taking an int and a Rect, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterialsForTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int),typeof(global::UnityEngine.Rect)}, null), value);
            // Uses the same static (int, Rect) lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.TerrainExtensions).GetMethod("UpdateGIMaterialsForTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int),typeof(global::UnityEngine.Rect)}, null), value);
        }
    }
}
#pragma warning restore CS0108
