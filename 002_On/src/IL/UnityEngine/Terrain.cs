/*
 * Lets callers attach IL manipulators to Terrain methods and its parameterless constructor, and
 * detach them again, through static events whose accessors call MonoMod's HookEndpointManager.
 * Each add accessor finds its target by reflection, using the method name, binding flags and exact
 * parameter types, and passes that MethodBase with the manipulator to Modify. The matching remove
 * accessor repeats the same lookup and passes the delegate to Unmodify. The class keeps no state
 * of its own. To detach a manipulator, keep the delegate instance you added and remove that same
 * instance. Warning CS0108 is suppressed for the class and restored after it.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine {
    /// <summary>
    /// Contains IL edit methods for <see cref="global::UnityEngine.Terrain"/>.
    /// </summary>
    public static class Terrain {
        /// <summary>
        /// Add a manipulator to GetKeepUnusedCameraRenderingResources.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKeepUnusedCameraRenderingResources {
            // Resolves the instance overload that takes a single int. Public and NonPublic are
            // both set, so the target is found at any access level. The exact Type array keeps an
            // overload with a different parameter list from being picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("GetKeepUnusedCameraRenderingResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
            // Resolves the target again instead of caching it. The flags and parameter types here
            // must stay identical to the add accessor, or Unmodify is handed a different method
            // from the one Modify patched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("GetKeepUnusedCameraRenderingResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to SetKeepUnusedCameraRenderingResources.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetKeepUnusedCameraRenderingResources {
            // The parameter types are matched in declared order, int then bool. Swapping or
            // dropping either entry makes the lookup miss this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("SetKeepUnusedCameraRenderingResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(bool)}, null), value);
            // Uses the same (int, bool) signature as the add accessor, so removal reaches the
            // manipulator registered there.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("SetKeepUnusedCameraRenderingResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(bool)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to GetClosestReflectionProbes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClosestReflectionProbes {
            // The parameter type is the closed generic List<ReflectionProbeBlendInfo>. Reflection
            // compares that exact constructed type, so a different collection type in the array
            // would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("GetClosestReflectionProbes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>)}, null), value);
            // Uses the same closed generic type as the add accessor, so Unmodify targets the
            // method that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("GetClosestReflectionProbes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to SampleHeight.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SampleHeight {
            // A manipulator registered here edits the body of SampleHeight(Vector3) itself. The
            // change therefore applies to every call of that method, on any Terrain instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("SampleHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3)}, null), value);
            // Uses the identical Vector3 signature, so the manipulator is detached from the same
            // SampleHeight overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("SampleHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to AddTreeInstance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTreeInstance {
            // Selects the instance method with one TreeInstance parameter. The manipulator
            // receives an ILContext for that method body when Modify applies it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("AddTreeInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TreeInstance)}, null), value);
            // Must mirror the add lookup exactly so that Unmodify finds the AddTreeInstance
            // registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("AddTreeInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TreeInstance)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to SetNeighbors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetNeighbors {
            // The array lists four Terrain entries. Reflection matches on the count as well as the
            // types, so only the four-argument SetNeighbors is chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("SetNeighbors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain),typeof(global::UnityEngine.Terrain),typeof(global::UnityEngine.Terrain),typeof(global::UnityEngine.Terrain)}, null), value);
            // Repeats the four-Terrain signature so removal targets the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("SetNeighbors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Terrain),typeof(global::UnityEngine.Terrain),typeof(global::UnityEngine.Terrain),typeof(global::UnityEngine.Terrain)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to GetPosition.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPosition {
            // An empty Type array selects only the parameterless instance overload of GetPosition.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same empty parameter list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to Flush.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Flush {
            // Flush is resolved the same way, as a parameterless instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify receives the same parameterless Flush method that Modify patched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to RemoveTrees.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveTrees {
            // Matches RemoveTrees by the ordered parameter types Vector2, float, int. Any change
            // to that order or those types breaks the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("RemoveTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2),typeof(float),typeof(int)}, null), value);
            // Mirrors the Vector2, float, int signature for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("RemoveTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2),typeof(float),typeof(int)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to SetSplatMaterialPropertyBlock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSplatMaterialPropertyBlock {
            // Set and GetSplatMaterialPropertyBlock take the same single MaterialPropertyBlock
            // parameter. Only the name string separates the two targets, so it must be exact.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("SetSplatMaterialPropertyBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            // Removal depends on the same name string and signature as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("SetSplatMaterialPropertyBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to GetSplatMaterialPropertyBlock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSplatMaterialPropertyBlock {
            // Looks up by the getter's name with the same MaterialPropertyBlock parameter. Mixing
            // up the name with the setter would modify the wrong method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("GetSplatMaterialPropertyBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            // Keeps the getter's name and signature identical to its add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("GetSplatMaterialPropertyBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to SetConnectivityDirty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetConnectivityDirty {
            // This lookup uses Static instead of Instance. The flags must match how the target is
            // declared, because a static method is not found when only Instance is set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("SetConnectivityDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Keeps the Static flag as well, so removal resolves the same method as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("SetConnectivityDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to GetActiveTerrains.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetActiveTerrains {
            // GetActiveTerrains is a static method taking List<Terrain>. Both the Static flag and
            // the closed generic type are needed for a match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("GetActiveTerrains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Terrain>)}, null), value);
            // Mirrors the Static flag and List<Terrain> parameter of the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("GetActiveTerrains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Terrain>)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to CreateTerrainGameObject.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateTerrainGameObject {
            // Resolves the static CreateTerrainGameObject overload that takes one TerrainData.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("CreateTerrainGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData)}, null), value);
            // Uses the same static TerrainData signature for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("CreateTerrainGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TerrainData)}, null), value);
        }
        /// <summary>
        /// Add a manipulator to ApplyDelayedHeightmapModification.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyDelayedHeightmapModification {
            // ApplyDelayedHeightmapModification is resolved as a parameterless instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetMethod("ApplyDelayedHeightmapModification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the parameterless instance lookup so Unmodify reaches the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetMethod("ApplyDelayedHeightmapModification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add a manipulator to ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor takes no name, only flags and types. The empty array picks the
            // parameterless instance constructor, so IL edits here run for every Terrain built
            // through it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Terrain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves the same parameterless constructor for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Terrain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108
