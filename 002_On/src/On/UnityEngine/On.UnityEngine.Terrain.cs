#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
// UnityEngine.Terrain
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using global::UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine
{
    public static partial class Terrain
    {

        /// <summary>
        /// Targets the instance overload taking one int, so the type list must stay exactly { int }
        /// for the lookup to find it.
        /// </summary>
        public static event hook_GetKeepUnusedCameraRenderingResources GetKeepUnusedCameraRenderingResources
        {
            // Runs on +=; the delegate being subscribed arrives as the implicit value parameter
            // and is handed to the endpoint manager unchanged.
            add
            {
                // Public and NonPublic are both set, so the lookup finds the method whatever its
                // visibility. Instance limits it to non-static methods. If the name or types match
                // nothing, GetMethod returns null instead of throwing.
                HookEndpointManager.Add<hook_GetKeepUnusedCameraRenderingResources>(typeof(global::UnityEngine.Terrain).GetMethod("GetKeepUnusedCameraRenderingResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Runs on -=; it must resolve the same method as add, so any change to name, flags or
            // types has to be made in both accessors.
            remove
            {
                // Same reflection query as in add, repeated so that removal targets the very
                // method the hook was installed on.
                HookEndpointManager.Remove<hook_GetKeepUnusedCameraRenderingResources>(typeof(global::UnityEngine.Terrain).GetMethod("GetKeepUnusedCameraRenderingResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The setter counterpart takes (int, bool), and that two-element type list is what keeps
        /// the lookup off the single-int getter hooked above.
        /// </summary>
        public static event hook_SetKeepUnusedCameraRenderingResources SetKeepUnusedCameraRenderingResources
        {
            add
            {
                // Element order in the Type array matters: { int, bool } matches only a method
                // whose first parameter is int and second is bool.
                HookEndpointManager.Add<hook_SetKeepUnusedCameraRenderingResources>(typeof(global::UnityEngine.Terrain).GetMethod("SetKeepUnusedCameraRenderingResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, including the int-then-bool order.
                HookEndpointManager.Remove<hook_SetKeepUnusedCameraRenderingResources>(typeof(global::UnityEngine.Terrain).GetMethod("SetKeepUnusedCameraRenderingResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The single parameter is a List of ReflectionProbeBlendInfo, so the closed generic type
        /// must be given, not the open List&lt;&gt;.
        /// </summary>
        public static event hook_GetClosestReflectionProbes GetClosestReflectionProbes
        {
            add
            {
                // The fully qualified Rendering namespace names the element type exactly as the
                // target signature declares it.
                HookEndpointManager.Add<hook_GetClosestReflectionProbes>(typeof(global::UnityEngine.Terrain).GetMethod("GetClosestReflectionProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClosestReflectionProbes>(typeof(global::UnityEngine.Terrain).GetMethod("GetClosestReflectionProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>)
                }, null), value);
            }
        }

        /// <summary>
        /// SampleHeight is resolved by its Vector3 parameter, so another overload with a different
        /// parameter list would not be picked.
        /// </summary>
        public static event hook_SampleHeight SampleHeight
        {
            add
            {
                // With exactly one Vector3 in the type list, the query matches only a
                // single-parameter method taking Vector3.
                HookEndpointManager.Add<hook_SampleHeight>(typeof(global::UnityEngine.Terrain).GetMethod("SampleHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SampleHeight>(typeof(global::UnityEngine.Terrain).GetMethod("SampleHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Matched by one TreeInstance parameter; TreeInstance comes from the UnityEngine using
        /// directive, not a fully qualified name.
        /// </summary>
        public static event hook_AddTreeInstance AddTreeInstance
        {
            add
            {
                // The hook is attached to the instance method, so it applies to calls on any
                // Terrain object, not to one chosen instance.
                HookEndpointManager.Add<hook_AddTreeInstance>(typeof(global::UnityEngine.Terrain).GetMethod("AddTreeInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(TreeInstance)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddTreeInstance>(typeof(global::UnityEngine.Terrain).GetMethod("AddTreeInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(TreeInstance)
                }, null), value);
            }
        }

        /// <summary>
        /// The target takes four Terrain arguments, and each must be listed for the four-parameter
        /// signature to match.
        /// </summary>
        public static event hook_SetNeighbors SetNeighbors
        {
            add
            {
                // Four identical entries mean only the arity of four and the Terrain type are
                // checked; the lookup carries no parameter names.
                HookEndpointManager.Add<hook_SetNeighbors>(typeof(global::UnityEngine.Terrain).GetMethod("SetNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Terrain),
                    typeof(global::UnityEngine.Terrain),
                    typeof(global::UnityEngine.Terrain),
                    typeof(global::UnityEngine.Terrain)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetNeighbors>(typeof(global::UnityEngine.Terrain).GetMethod("SetNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Terrain),
                    typeof(global::UnityEngine.Terrain),
                    typeof(global::UnityEngine.Terrain),
                    typeof(global::UnityEngine.Terrain)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array picks the parameterless GetPosition; a null array would not work the
        /// same way, because GetMethod rejects a null types argument.
        /// </summary>
        public static event hook_GetPosition GetPosition
        {
            add
            {
                // Empty braces still build a zero-length array, which is what selects the
                // no-argument overload.
                HookEndpointManager.Add<hook_GetPosition>(typeof(global::UnityEngine.Terrain).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPosition>(typeof(global::UnityEngine.Terrain).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Like GetPosition, Flush is matched as a parameterless instance method.
        /// </summary>
        public static event hook_Flush Flush
        {
            add
            {
                // Add and remove both pass an empty type list, so they resolve the same
                // zero-argument Flush.
                HookEndpointManager.Add<hook_Flush>(typeof(global::UnityEngine.Terrain).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Flush>(typeof(global::UnityEngine.Terrain).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// RemoveTrees is matched on (Vector2, float, int) in that order; reordering the entries
        /// would find nothing.
        /// </summary>
        public static event hook_RemoveTrees RemoveTrees
        {
            add
            {
                // The float and int entries must stay in this position, since GetMethod compares
                // parameter types index by index.
                HookEndpointManager.Add<hook_RemoveTrees>(typeof(global::UnityEngine.Terrain).GetMethod("RemoveTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveTrees>(typeof(global::UnityEngine.Terrain).GetMethod("RemoveTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The setter and getter below share a MaterialPropertyBlock parameter and are told apart
        /// only by name.
        /// </summary>
        public static event hook_SetSplatMaterialPropertyBlock SetSplatMaterialPropertyBlock
        {
            add
            {
                // One MaterialPropertyBlock parameter selects this setter.
                HookEndpointManager.Add<hook_SetSplatMaterialPropertyBlock>(typeof(global::UnityEngine.Terrain).GetMethod("SetSplatMaterialPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSplatMaterialPropertyBlock>(typeof(global::UnityEngine.Terrain).GetMethod("SetSplatMaterialPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as the setter above; only the method name string makes the two
        /// lookups differ.
        /// </summary>
        public static event hook_GetSplatMaterialPropertyBlock GetSplatMaterialPropertyBlock
        {
            add
            {
                // A wrong name here would still compile and would only show up as a null result
                // from GetMethod.
                HookEndpointManager.Add<hook_GetSplatMaterialPropertyBlock>(typeof(global::UnityEngine.Terrain).GetMethod("GetSplatMaterialPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSplatMaterialPropertyBlock>(typeof(global::UnityEngine.Terrain).GetMethod("GetSplatMaterialPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// This and the next two events target static methods, so their lookups use Static in place
        /// of Instance.
        /// </summary>
        public static event hook_SetConnectivityDirty SetConnectivityDirty
        {
            add
            {
                // BindingFlags.Static is required here; with Instance the query would not find a
                // static method and would return null.
                HookEndpointManager.Add<hook_SetConnectivityDirty>(typeof(global::UnityEngine.Terrain).GetMethod("SetConnectivityDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetConnectivityDirty>(typeof(global::UnityEngine.Terrain).GetMethod("SetConnectivityDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Static method taking a List of Terrain, so the hook covers every call to it rather than
        /// calls on one object.
        /// </summary>
        public static event hook_GetActiveTerrains GetActiveTerrains
        {
            add
            {
                // The generic argument is the fully qualified UnityEngine.Terrain, because the
                // class name Terrain in this namespace is the hook class.
                HookEndpointManager.Add<hook_GetActiveTerrains>(typeof(global::UnityEngine.Terrain).GetMethod("GetActiveTerrains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Terrain>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetActiveTerrains>(typeof(global::UnityEngine.Terrain).GetMethod("GetActiveTerrains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(List<global::UnityEngine.Terrain>)
                }, null), value);
            }
        }

        /// <summary>
        /// Static factory taking TerrainData; the Static flag must match both here and in remove.
        /// </summary>
        public static event hook_CreateTerrainGameObject CreateTerrainGameObject
        {
            add
            {
                // A single TerrainData entry distinguishes this signature from any other
                // CreateTerrainGameObject overload.
                HookEndpointManager.Add<hook_CreateTerrainGameObject>(typeof(global::UnityEngine.Terrain).GetMethod("CreateTerrainGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateTerrainGameObject>(typeof(global::UnityEngine.Terrain).GetMethod("CreateTerrainGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.TerrainData)
                }, null), value);
            }
        }

        /// <summary>
        /// Back to an instance method with no parameters, so the flags return to Instance.
        /// </summary>
        public static event hook_ApplyDelayedHeightmapModification ApplyDelayedHeightmapModification
        {
            add
            {
                // Empty type list again, so only the parameterless instance overload matches.
                HookEndpointManager.Add<hook_ApplyDelayedHeightmapModification>(typeof(global::UnityEngine.Terrain).GetMethod("ApplyDelayedHeightmapModification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyDelayedHeightmapModification>(typeof(global::UnityEngine.Terrain).GetMethod("ApplyDelayedHeightmapModification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; the event is named ctor because a
        /// constructor has no ordinary method name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name argument, only flags and parameter types, so the
                // empty array alone picks the default constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Terrain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Removal resolves the constructor the same way add does, so the hook is detached from
            // the same ConstructorInfo.
            remove
            {
                // Same flags and empty type list as add; changing either accessor alone would
                // leave them targeting different members.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Terrain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
